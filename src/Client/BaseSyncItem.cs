using System;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 需要同步的数据实体父类，记录数据更改时间
    /// </summary>
    public class BaseSyncItem
    {
        /// <summary>
        /// 数据最后更改时间，根据此属性判断数据是否需要更新
        /// </summary>
        public DateTime ModifyDate { get; set; }

        /// <summary>
        /// 数据同步类型，用于判断上传数据时属于新增还是修改或删除
        /// </summary>
        public string SyncType { get; set; }
    }
}
