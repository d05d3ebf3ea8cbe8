using System.Data;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 订单数据实体请求类
    /// </summary>
    public class OrderRequest
    {
        /// <summary>
        /// 关联单位编号
        /// </summary>
        public string Relation_no { get; set; }

        /// <summary>
        /// 总部助手登录账号
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        ///  是否总部订单
        /// </summary>
        public bool IsHeadquarters { get; set; }

        /// <summary>
        /// 订单列表
        /// </summary>
        public DataTable OrderList { get; set; }
        
        /// <summary>
        /// 订单明细列表
        /// </summary>
        public DataTable OrderDetailList { get; set; }
    }
}
