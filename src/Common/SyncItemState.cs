/*
 * Records the sync result for one order or detail row; OrderResponse carries lists of these. Its
 * string properties return "" in place of null or empty, and SyncStatus starts true, so an item
 * counts as synced unless a caller sets it to false.
 */
namespace ZenroRen.Model.Common
{
    /// <summary>
    /// 单条数据同步状态实体类
    /// </summary>
    public class SyncItemState
    {
        /// <summary>
        /// These backing fields may hold null; only the property getters below replace it with "".
        /// </summary>
        private string _SheetNO;
        private string _ItemNO;
        private string _SheetStatus;

        /// <summary>
        /// 实体对应数据库(订单流水号SaaS_sheet_a.flow_id/商品流水号base_item.flow_id)
        /// </summary>
        public double FlowID { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string SheetNO
        {
            get
            {
                if (string.IsNullOrEmpty(_SheetNO))
                {
                    return "";
                }
                return _SheetNO;
            }

            set { _SheetNO = value; }
        }

        /// <summary>
        /// 明细项编号 订单明细编号SaaS_sheet_B.item_no/商品编号base_item.item_NO
        /// </summary>
        public string ItemNO
        {
            get
            {
                if (string.IsNullOrEmpty(_ItemNO))
                {
                    return "";
                }
                return _ItemNO;
            }

            set { _ItemNO = value; }
        }

        /// <summary>
        /// 单据状态 例如：提交SaaS_sheet_a.sheet_status%"D"
        /// </summary>
        public string SheetStatus
        {
            get
            {
                if (string.IsNullOrEmpty(_SheetStatus))
                {
                    return "";
                }
                return _SheetStatus;
            }

            set { _SheetStatus = value; }
        }

        /// <summary>
        /// The default of true means a new state reports success until the sync code marks a
        /// failure.
        /// </summary>
        private bool _SyncStatus = true;
        /// <summary>
        /// 实体对应数据库（true即为SaaS_sheet_a.sheet_status%"D"提交同步成功）
        /// </summary>
        public bool SyncStatus
        {
            get { return _SyncStatus; }
            set { _SyncStatus = value; }
        }
    }
}
