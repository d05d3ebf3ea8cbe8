namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 订单详细实体类
    /// </summary>
    public class OrderDetail : BaseSyncItem
    {
        /// <summary>
        /// 订单明细流水号
        /// </summary>
        public decimal Flow_id { get; set; }

        /// <summary>
        /// 公司唯一ID标识( 公司的唯一编号)
        /// </summary>
        public decimal Cust_no { get; set; }

        /// <summary>
        /// Sheet_no and Item_no return "" instead of null, so a key built from them, such as
        /// Sheet_no + Item_no, never contains a null part.
        /// </summary>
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
            set { _Sheet_no = value; }
        }

        private string _Item_no;
        /// <summary>
        /// 明细序号(某订单中的商品顺序号)
        /// </summary>
        public string Item_no
        {
            get
            {
                if (string.IsNullOrEmpty(_Item_no))
                {
                    return "";
                }
                return _Item_no;
            }
            set { _Item_no = value; }
        }

        /// <summary>
        /// 对应于Orgi_price，订购数
        /// </summary>
        public decimal Order_qty { get; set; }

        /// <summary>
        /// 实发数
        /// </summary>
        public decimal Real_qty { get; set; }

        /// <summary>
        /// 最小单位数
        /// </summary>
        public decimal Large_qty { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal Orgi_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal Valid_price { get; set; }

        /// <summary>
        /// 赠送数量
        /// </summary>
        public decimal Gift_num { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Sub_amt { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal Tax { get; set; }
    }
}
