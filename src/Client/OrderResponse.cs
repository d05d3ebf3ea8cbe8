using System.Collections.Generic;
using ZenroRen.Model.Common;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 订单数据实体返回类
    /// </summary>
    public class OrderResponse
    {
        /// <summary>
        /// 订单状态列
        /// </summary>
        public List<SyncItemState> OrderList { get; set; }
      
        /// <summary>
        /// 订单明细数据状态列表
        /// </summary>
        public List<SyncItemState> OrderDetailList { get; set; }
    }
}
