using System.Collections.Generic;
using ZenroRen.Model.Client;

namespace ZenroRen.Model
{
    /// <summary>
    /// 接口通用返回类
    /// </summary>
    public class ResponseInfo
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 请求返回信息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 请求返回对象实体
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// Defaults to "" rather than null, so a check for null alone cannot tell an unset value
        /// from one that was set.
        /// </summary>
        public object _ItemInfo = string.Empty;

        /// <summary>
        /// 请求返回实体信息
        /// </summary>
        public object ItemInfo
        {
            get
            {
                return _ItemInfo;
            }
            set
            {
                _ItemInfo = value;
            }
        }

        /// <summary>
        /// 数据集合
        /// </summary>
        public List<BaseSyncItem> DataList { get; set; }
    }
}
