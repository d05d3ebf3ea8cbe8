namespace ZenroRen.Model
{
    /// <summary>
    /// 服务器对象返回类
    /// </summary>
    public class GetHeadResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool _Success = true;

        /// <summary>
        /// 显示在界面给用户看的信息
        /// </summary>
        public string _ErrorMessage = string.Empty;

        /// <summary>
        /// 需要在后台记录日志的错误信息
        /// </summary>
        public string _LogErrorMessage = string.Empty;

        /// <summary>
        /// 服务器请求实体对象
        /// </summary>
        public ServiceRequest _Request = new ServiceRequest();

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success
        {
            // Fields default to success, empty messages and a fresh request, so a new response
            // reads as a success until code marks it failed.
            get { return _Success; }
            set { _Success = value; }
        }

        /// <summary>
        /// 显示在界面给用户看的信息
        /// </summary>
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }

        /// <summary>
        /// 需要在后台记录日志的错误信息
        /// </summary>
        public string LogErrorMessage
        {
            get { return _LogErrorMessage; }
            set { _LogErrorMessage = value; }
        }


        /// <summary>
        /// 服务器请求实体对象
        /// </summary>
        public ServiceRequest Request
        {
            // Never null on a new instance, but the setter can replace it with null.
            get { return  _Request; }
            set { _Request = value; }
        }
    }
}
