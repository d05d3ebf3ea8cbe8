namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 供应商采购员
    /// </summary>
    public class SupPurchaserInfo
    {
        /// <summary>
        /// 客户编号(对应单位ID)
        /// </summary>    
        public string CustNo { get; set; }

        /// <summary>
        /// 往来单位编号
        /// </summary>
        public string RelationNo { get; set; }

        /// <summary>
        /// 往来单位名称
        /// </summary>
        public string CustName { get; set; }

        /// <summary>
        /// 采购员ID
        /// </summary>
        public string OperID { get; set; }

        /// <summary>
        /// 仓库或分店号
        /// </summary>
        public string BranchNo { get; set; }
    }
}
