namespace ZenroRen.Model
{
    /// <summary>
    /// 服务器请求实体类
    /// </summary>
    public class ServiceRequest
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string _CustNo = string.Empty;

        /// <summary>
        /// 客户唯一标识码
        /// </summary>
        public string _CustNumber = string.Empty;

        /// <summary>
        /// 客户名称
        /// </summary>
        public string _CustName = string.Empty;

        /// <summary>
        /// 消息编号，用于判断返回的数据是哪个接口返回
        /// </summary>
        public string _MessageNo = string.Empty;

        /// <summary>
        /// 消息内容
        /// </summary>
        public string _MessageContent = string.Empty;

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustNo
        {
            // Every field starts as "", so a new request never carries null text unless a caller
            // sets null on purpose.
            get { return _CustNo; }
            set { _CustNo = value; }
        }

        /// <summary>
        /// 客户唯一标识码
        /// </summary>
        public string CustNumber
        {
            get { return _CustNumber; }
            set { _CustNumber = value; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }

        /// <summary>
        /// 消息编号，用于判断返回的数据是哪个接口返回
        /// </summary>
        public string MessageNo
        {
            // The reply handler uses this code to tell which call a reply belongs to, so a reply
            // must carry the same code as its request.
            get { return _MessageNo; }
            set { _MessageNo = value; }
        }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string MessageContent
        {
            get { return _MessageContent; }
            set { _MessageContent = value; }
        }
    }
}
