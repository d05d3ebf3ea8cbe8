namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 客户信息类
    /// </summary>
    public class Customer : BaseSyncItem
    {
        /// <summary>
        /// 客户流水号
        /// </summary>
        public string CustomerGID { get; set; }

        /// <summary>
        /// 总公司唯一标识号
        /// </summary>
        public int Cust_Number { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string Cust_no { get; set; }

        /// <summary>
        /// 分公司名称
        /// </summary>
        public string CustName { get; set; }

        /// <summary>
        /// 配送地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 分公司电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// 启用的产品
        /// </summary>
        public string Product { get; set; }

        /// <summary>
        /// Backing field may hold null; the getter below hides that from callers.
        /// </summary>
        private string _Dog_no;
        /// <summary>
        /// 软件狗编号
        /// </summary>
        public string Dog_no
        {
            get
            {
                // Null and empty both read back as "", so callers can concatenate or compare
                // without a null check. Setting null is allowed and still reads as "".
                if (string.IsNullOrEmpty(_Dog_no))
                {
                    return "";
                }
                return _Dog_no;
            }
            set { _Dog_no = value; }
        }

        /// <summary>
        /// Same null-to-empty rule as Dog_no: a missing error message reads as "" rather than null.
        /// </summary>
        private string _DogNoErrorMsg;
        /// <summary>
        /// 软件狗错误信息
        /// </summary>
        public string DogNoErrorMsg
        {
            get
            {
                if (string.IsNullOrEmpty(_DogNoErrorMsg))
                {
                    return "";
                }
                return _DogNoErrorMsg;
            }
            set { _DogNoErrorMsg = value; }
        }

        /// <summary>
        /// 访问ip地址
        /// </summary>
        public string Cust_ip { get; set; }

        /// <summary>
        /// 访问端口
        /// </summary>
        public string Cust_port { get; set; }

        /// <summary>
        /// 公司标识号
        /// </summary>
        public string Security { get; set; }

        /// <summary>
        /// 数据库名称
        /// </summary>
        public string Db_name { get; set; }

        /// <summary>
        /// 是否已经注册
        /// </summary>
        public bool IsRegister { get; set; }

        /// <summary>
        /// 注册二维码二进制字符串
        /// </summary>
        public string QRCode { get; set; }
    }
}
