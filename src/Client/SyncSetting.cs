/*
 * Holds the list of supplier numbers to synchronise, plus a shared default interval in
 * milliseconds that UserSetting uses as both its starting value and its minimum sync interval.
 */
using System;
using System.Collections.Generic;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 与供应商数据同步设置
    /// </summary>
    [Serializable]
    public class SyncSetting
    {
        /// <summary>
        /// 默认的配置数据同步间隔
        /// </summary>
        public static int DefaultSyncInterval = 60000;

        /// <summary>
        /// 同步的供应商编号列表
        /// </summary>
        private List<string> _SyncRelationNoList = new List<string>();

        /// <summary>
        /// Starts as an empty list; the setter also accepts null.
        /// </summary>
        public List<string> SyncRelationNoList
        {
            get
            {
                return _SyncRelationNoList;
            }
            set
            {
                _SyncRelationNoList = value;
            }
        }

    }

}
