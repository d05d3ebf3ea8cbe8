/*
 * Defines the string message numbers that identify each server interface, and maps a number back
 * to a readable Chinese remark through GetMsgRemarkByCode. The values are const strings, so they
 * can serve directly as switch labels. The lookup depends on the exact text: a code matches only
 * when it equals one of the constants character for character.
 */
namespace ZenroRen.Model.Service
{
    /// <summary>
    /// 服务器接口编号类
    /// </summary>
    public class EVMETORMsgType
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public const string InitSetting = "10001";

        /// <summary>
        /// 初始化分店设置
        /// </summary>
        public const string InitBranchSetting = "10002";

        /// <summary>
        /// 绑定客户手机号
        /// </summary>
        public const string GetRegisterQRCode = "10003";

        /// <summary>
        /// 获取重置密码短信验证码
        /// </summary>
        public const string GetResetPwdSMSCode = "10004";

        /// <summary>
        /// 重置密码
        /// </summary>
        public const string ResetCustomerPwd = "10005";

        /// <summary>
        /// 同步供应商
        /// </summary>
        public const string SyncSupplier = "10103";

        /// <summary>
        /// 同步订单
        /// </summary>
        public const string SyncOrder = "10104";

        /// <summary>
        /// 分店同步订单
        /// </summary>
        public const string BranchSyncOrder = "10105";

        /// <summary>
        /// 批量发送订单确认短信
        /// </summary>
        public const string SendCustomerOrderSMS = "10106";

        /// <summary>
        /// 批量发送微信订单推送
        /// </summary>
        public const string SendCustomerOrderWeiXin = "10107";

        /// <summary>
        /// 获取选择同步供应商列表
        /// </summary>
        public const string GetSyncSupplierList = "10150";

        /// <summary>
        /// 获取供应商业务员列表
        /// </summary>
        public const string GetOperatorList = "10151";

        /// <summary>
        /// 更新总部绑定的供应商业务员
        /// </summary>
        public const string UpdateOperators = "10152";

        /// <summary>
        /// 获取供应商采购员列表
        /// </summary>
        public const string GetPurchaserList = "10153";

        /// <summary>
        /// 新增采购员
        /// </summary>
        public const string AddPurchaser = "10154";

        /// <summary>
        /// 更新采购员
        /// </summary>
        public const string UpdatePurchaser = "10155";

        /// <summary>
        /// 删除采购员
        /// </summary>
        public const string DeletePurchasers = "10156";

        /// <summary>
        /// 切换供应商进价显示与隐藏
        /// </summary>
        public const string UpdateSupplierPriceState = "10157";

        /// <summary>
        /// 获取总部助手版本信息
        /// </summary>
        public const string GetScmAssistantVersion = "10201";

        /// <summary>
        /// 获取总部助手主程序名称
        /// </summary>
        public const string GetAssistantPogramName = "10202";

        /// <summary>
        /// 获取供应商自主注册URL
        /// </summary>
        public const string GetSupplierRegisterURL = "10203";

        /// <summary>
        /// 获取服务器操作的MsgRemark
        /// </summary>
        /// <param name="msgCode"></param>
        /// <returns></returns>
        public static string GetMsgRemarkByCode(string msgCode)
        {
            // A switch on a string compares ordinally and case-sensitively, so "10001" finds its
            // remark while " 10001" or "010001" falls through to default.
            switch (msgCode)
            {
                // The case labels reuse the constants, so changing a constant's value moves its
                // remark with it.
                case InitSetting:
                    return "初始化总部助手设置";
                case InitBranchSetting:
                    return "初始化分店助手设置";
                // For code 10003 the returned remark is the SMS verification code text.
                case GetRegisterQRCode:
                    return "获取短信验证码";
                case GetResetPwdSMSCode:
                    return "获取重置密码短信验证码";
                case ResetCustomerPwd:
                    return "重置订货客户密码";
                case SyncSupplier:
                    return "同步供应商";
                // SyncOrder and BranchSyncOrder yield different remarks, headquarters versus
                // branch, so the text for the two codes can be told apart.
                case SyncOrder:
                    return "总部同步订单";
                case BranchSyncOrder:
                    return "分店同步订单";
                case SendCustomerOrderSMS:
                    return "批量发送订单确认短信";
                case SendCustomerOrderWeiXin:
                    return "批量发送订单微信";
                // Each remark is fixed text chosen per code; a constant added above without a
                // matching case here gets an empty remark.
                case GetSyncSupplierList:
                    return "获取供应商列表";
                case GetOperatorList:
                    return "获取供应商业务员列表";
                case UpdateOperators:
                    return "更新供应商业务员";
                case GetPurchaserList:
                    return "获取供应商采购员列表";
                case AddPurchaser:
                    return "新增供应商采购员";
                case UpdatePurchaser:
                    return "更新供应商采购员";
                case DeletePurchasers:
                    return "删除供应商采购员";
                case UpdateSupplierPriceState:
                    return "更新供应商进价显示状态";
                case GetScmAssistantVersion:
                    return "获取助手版本号信息";
                case GetAssistantPogramName:
                    return "获取助手程序名称";
                case GetSupplierRegisterURL:
                    return "获取供应商注册URL地址";
                // Null, empty or any unlisted code returns an empty string instead of throwing, so
                // callers must read "" as an unknown code.
                default:
                    return "";
            }
        }
    }
}
