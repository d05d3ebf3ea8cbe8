using System;
using System.Collections.Generic;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 供应商业务员数据
    /// </summary>
    public class SupOperator
    {
        /// <summary>
        /// 业务员唯一标识
        /// </summary>
        public string GID { get; set; }

        /// <summary>
        /// 流水号(alt+co_no+oper_ID 确保唯一性)
        /// </summary>
        public string OperFlowID { get; set; }

        /// <summary>
        /// 业务员编号
        /// </summary>
        public string OperID { get; set; }

        /// <summary>
        /// 业务员姓名
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// 客户编号(对应单位ID)
        /// </summary>
        public string CustNo { get; set; }

        /// <summary>
        /// 客户唯一标识号
        /// </summary>
        public string CustNumber { get; set; }

        /// <summary>
        /// 往来单位编号
        /// </summary>
        public string RelationNo { get; set; }

        /// <summary>
        /// 往来单位名称
        /// </summary>
        public string CustName { get; set; }

        /// <summary>
        /// 经营方式
        /// </summary>
        public string SaleWay { get; set; }

        /// <summary>
        /// 业务员电话
        /// </summary>
        public string OperatorPhone { get; set; }

        /// <summary>
        /// 邀请码，业务员申请加入总部配货助手时发给业务员，与微信号一起提供给采购员
        /// </summary>
        public string InviteCode { get; set; }

        /// <summary>
        /// 有无微信号
        /// </summary>
        public bool HasWeiXinNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 业务员创建时间
        /// </summary>
        public DateTime OperatorCreateTime { get; set; }

        /// <summary>
        /// 供应商供货的总部表，及采购员信息列表
        /// </summary>
        public List<SupPurchaserInfo> SupPurchaserList { get; set; }

        /// <summary>
        /// 显示绑定供应商名称列表
        /// </summary>
        /// <returns></returns>
        public string GetSupplierNameList()
        {
            // Result starts empty, so a null or empty purchaser list yields "", never null.
            string revalue = string.Empty;
            if (SupPurchaserList == null)
            {
                return revalue;
            }
            // Entries with a null or empty CustName are skipped, so no ",," gap appears. Names are
            // joined in list order.
            SupPurchaserList.ForEach(p =>
                                         {
                if (!string.IsNullOrEmpty(p.CustName))
                {
                    revalue += string.Format("{0},", p.CustName);
                }
            });
            // Drops the trailing separator, e.g. "A,B," becomes "A,B". A name that itself ends in
            // a comma loses it too.
            revalue = revalue.TrimEnd(',');
            return revalue;
        }

    }
}
