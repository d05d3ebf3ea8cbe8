/*
 * Holds one order header for synchronisation, and extends BaseSyncItem so each order also carries
 * ModifyDate and SyncType. Most string properties keep a private backing field whose getter turns
 * null or empty into "", so readers never get null from them. The auto-properties CustType,
 * Com_flag, Sender_Man, Sender_Tel and Cust_Number keep whatever was assigned, including null.
 * Dates stay at DateTime.MinValue and amounts at zero until set, and IsShowPrice starts true.
 */
using System;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 订单据实体类
    /// </summary>
    public class Order : BaseSyncItem
    {
        /// <summary>
        /// 订单流水号
        /// </summary>
        public string GID { get; set; }

        /// <summary>
        /// 订单表流水号
        /// </summary>
        public decimal Flow_id { get; set; }

        /// <summary>
        /// 公司唯一ID标识( 公司的唯一编号)
        /// </summary>
        public string Cust_Number { get; set; }

        /// <summary>
        /// Defaults to true, so a newly built order allows price viewing unless a caller turns it
        /// off.
        /// </summary>
        private bool _IsShowPrice = true;
        /// <summary>
        /// 是否允许查看价格
        /// </summary>
        public bool IsShowPrice
        {
            get { return _IsShowPrice; }
            set { _IsShowPrice = value; }
        }

        /// <summary>
        /// Backing field for Cust_no; it may hold null, and only the getter hides that.
        /// </summary>
        private string _Cust_no;

        /// <summary>
        /// 接单方往来帐代码
        /// </summary>
        public string Cust_no
        {
            get
            {
                // Null and empty are treated alike: after Cust_no is set to null, reading it
                // yields "" rather than null.
                if (string.IsNullOrEmpty(_Cust_no))
                {
                    return "";
                }
                return _Cust_no;
            }
            set { _Cust_no = value; }
        }

        /// <summary>
        /// Cust_name and each guarded string below follow the same pattern as Cust_no, each with
        /// its own backing field.
        /// </summary>
        private string _Cust_name;

        /// <summary>
        /// 接单方往来帐名称
        /// </summary>
        public string Cust_name
        {
            get
            {
                if (string.IsNullOrEmpty(_Cust_name))
                {
                    return "";
                }
                return _Cust_name;
            }
            set { _Cust_name = value; }
        }

        private string _Sheet_no;
        /// <summary>
        /// 单号
        /// </summary>
        public string Sheet_no
        {
            get
            {
                if (string.IsNullOrEmpty(_Sheet_no))
                {
                    return "";
                }
                return _Sheet_no;
            }
            // The setter stores the value unchanged, so a value of " " is kept and returned,
            // because IsNullOrEmpty does not count whitespace as empty.
            set { _Sheet_no = value; }
        }

        private string _Voucher_no;
        /// <summary>
        /// 发票或送货单号
        /// </summary>
        public string Voucher_no
        {
            get
            {
                if (string.IsNullOrEmpty(_Voucher_no))
                {
                    return "";
                }
                return _Voucher_no;
            }
            set { _Voucher_no = value; }
        }

        private string _Trans_no;

        /// <summary>
        /// 单据类型
        /// </summary>
        public string Trans_no
        {
            get
            {
                // Trans_no reads as "" when unset, so comparing it with a literal type code
                // returns false instead of throwing.
                if (string.IsNullOrEmpty(_Trans_no))
                {
                    return "";
                }
                return _Trans_no;
            }
            set { _Trans_no = value; }
        }

        private string _Branch_no;
        /// <summary>
        /// 库存或门店
        /// </summary>
        public string Branch_no
        {
            get
            {
                if (string.IsNullOrEmpty(_Branch_no))
                {
                    return "";
                }
                return _Branch_no;
            }
            set { _Branch_no = value; }
        }

        private string _Supcust_no;
        /// <summary>
        /// 供货方往来帐
        /// </summary>
        public string Supcust_no
        {
            get
            {
                if (string.IsNullOrEmpty(_Supcust_no))
                {
                    return "";
                }
                return _Supcust_no;
            }
            set { _Supcust_no = value; }
        }

        /// <summary>
        /// 单据发生日期
        /// </summary>
        public DateTime Work_date { get; set; }

        /// <summary>
        /// 单据到期日
        /// </summary>
        public DateTime Valid_date { get; set; }

        /// <summary>
        /// 单据总金额
        /// </summary>
        public decimal Sheet_amt { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        public string CustType { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        public decimal Real_qty { get; set; }

        private string _Memo;
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            get
            {
                if (string.IsNullOrEmpty(_Memo))
                {
                    return "";
                }
                return _Memo;
            }
            set { _Memo = value; }
        }

        private string _Order_status;
        /// <summary>
        /// 订单状态
        /// </summary>
        public string Order_status
        {
            get
            {
                // An order with no status reads as "", so string comparisons on Order_status never
                // meet null.
                if (string.IsNullOrEmpty(_Order_status))
                {
                    return "";
                }
                return _Order_status;
            }
            set { _Order_status = value; }
        }

        /// <summary>
        /// Saas_status has its own backing field and is set and read independently of Order_status,
        /// even though both carry the same summary.
        /// </summary>
        private string _Saas_status;
        /// <summary>
        /// 订单状态
        /// </summary>
        public string Saas_status
        {
            get
            {
                if (string.IsNullOrEmpty(_Saas_status))
                {
                    return "";
                }
                return _Saas_status;
            }
            set { _Saas_status = value; }
        }

        /// <summary>
        /// 最后更新日期
        /// </summary>
        public DateTime Update { get; set; }

        /// <summary>
        /// 状态修改时间
        /// </summary>
        public DateTime Status_date { get; set; }

        /// <summary>
        /// 是否已经生成销售记录
        /// </summary>
        public string Com_flag { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Sender_Man { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Sender_Tel { get; set; }
    }
}
