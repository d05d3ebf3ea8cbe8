namespace ZenroRen.Model
{
    /// <summary>
    /// 服务器返回实体类
    /// </summary>
    public class ServiceResponse
    {
        /// <summary>
        /// 返回是否成功
        /// </summary>
        public bool _Success = true;

        /// <summary>
        /// 返回警告信息
        /// </summary>
        public bool _Warning = false;

        /// <summary>
        /// 返回错误信息
        /// </summary>
        public string _ErrorMessage = string.Empty;

        /// <summary>
        /// 返回错误日志记录信息
        /// </summary>
        public string _LogErrorMessage = string.Empty;

        /// <summary>
        /// 返回Filter过滤条件
        /// </summary>
        public object _Filter = string.Empty;

        /// <summary>
        /// 返回列表
        /// </summary>
        public object _Rows = string.Empty;

        /// <summary>
        /// 返回实体类
        /// </summary>
        public object _ItemInfo = string.Empty;

        /// <summary>
        /// 返回数据json
        /// </summary>
        public string _Data = string.Empty;

        /// <summary>
        /// 返回附加数据
        /// </summary>
        public string _AttachedData = string.Empty;

        /// <summary>
        /// 返回是否成功
        /// </summary>
        public bool Success
        {
            // A new response counts as a success with no warning; a failure must be set on
            // purpose.
            get { return _Success; }
            set { _Success = value; }
        }

        /// <summary>
        /// 返回是否警告信息
        /// </summary>
        public bool Warning
        {
            get
            {
                return _Warning;
            }
            set
            {
                _Warning = value;
            }
        }

        /// <summary>
        /// 返回错误信息
        /// </summary>
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }

        /// <summary>
        /// 返回错误日志记录信息
        /// </summary>
        public string LogErrorMessage
        {
            get { return _LogErrorMessage; }
            set { _LogErrorMessage = value; }
        }

        /// <summary>
        /// 返回Filter过滤条件
        /// </summary>
        public object Filter
        {
            // Filter, Rows and ItemInfo are typed object but start as ""; callers that cast them
            // to a list or entity type will fail on an unfilled response.
            get { return _Filter; }
            set { _Filter = value; }
        }

        /// <summary>
        /// 返回列表
        /// </summary>
        public object Rows
        {
            get { return _Rows; }
            set { _Rows = value; }
        }

        /// <summary>
        /// 返回实体类
        /// </summary>
        public object ItemInfo
        {
            get { return _ItemInfo; }
            set { _ItemInfo = value; }
        }

        /// <summary>
        /// 返回数据json
        /// </summary>
        public string Data
        {
            // Holds the JSON payload as text; "" means no data was set.
            get { return _Data; }
            set { _Data = value; }
        }

        /// <summary>
        /// 返回附加数据
        /// </summary>
        public string AttachedData
        {
            get { return _AttachedData; }
            set { _AttachedData = value; }
        }
    }
}
