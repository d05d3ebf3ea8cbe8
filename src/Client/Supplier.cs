using System;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 供应商信息实体类
    /// </summary>
    [Serializable]
    public class Supplier : BaseSyncItem
    {
        /// <summary>
        /// 供应商编号
        /// </summary>
        public string CustNo { get; set; }

        /// <summary>
        /// 公司唯一ID标识
        /// </summary>
        public decimal Cust_Number { get; set; }

        /// <summary>
        /// 投单关联单位
        /// </summary>
        public string Relation_no { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string Cust_name { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Public field that backs IsShowPrice; it defaults to true, so prices show unless set
        /// otherwise.
        /// </summary>
        public bool _IsShowPrice = true;
        /// <summary>
        /// 是否显示进价
        /// </summary>
        public bool IsShowPrice
        {
            get { return _IsShowPrice; }
            set { _IsShowPrice = value; }
        }

        /// <summary>
        /// 固定电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 关注二维码，图片的base64字符串
        /// </summary>
        public string AttentionQRCode { get; set; }

        /// <summary>
        /// Starts as "" so ToUpper below does not throw on an unset value. Assigning null later
        /// makes the getter throw.
        /// </summary>
        private string _SaleWay = string.Empty;
        /// <summary>
        /// 经营方式
        /// </summary>
        public string SaleWay
        {
            get
            {
                // Codes A, B, C and F, in either case, come back as labels; any other value comes
                // back unchanged. The getter never returns the raw code for these four, so reading
                // then writing this property stores the label.
                if (_SaleWay.ToUpper() == "A")
                {
                    return "购销";
                }
                else if (_SaleWay.ToUpper() == "B")
                {
                    return "代销";
                }
                else if (_SaleWay.ToUpper() == "C")
                {
                    return "联营";
                }
                else if (_SaleWay.ToUpper() == "F")
                {
                    return "扣率代销";
                }
                return _SaleWay;
            }
            set { _SaleWay = value; }
        }

        /// <summary>
        /// 二维码生成日期
        /// </summary>
        public DateTime QRCodeBuildDate { get; set; }

        /// <summary>
        /// 邀请码（客户编号，在客户资料中的“客户关系”的“编号”栏SaaS_total.cust_flow_id）
        /// </summary>
        public string InviteCode { get; set; }

        /// <summary>
        /// 获取邀请码
        /// </summary>
        public void GetInviteCode()
        {
            // Copies the decimal number as text, e.g. 1024 becomes "1024"; a value with a
            // fractional part keeps its decimals.
            InviteCode = Cust_Number.ToString();
        }

        /// <summary>
        /// 备注，存储采购员采购组名称
        /// </summary>
        public string Memo { get; set; }
    }
}
