namespace ZenroRen.Model.SMS
{
    /// <summary>
    /// 短信发送类型
    /// </summary>
    public enum SMSType
    {
        /// <summary>
        /// 用户注册
        /// </summary>
        用户注册 = 001,

        /// <summary>
        /// 用户重置密码
        /// </summary>
        用户重置密码 = 002,

        /// <summary>
        /// 用户更换手机号
        /// </summary>
        用户更换手机号 = 003,

        /// <summary>
        /// 供应商账户注册
        /// </summary>
        供应商注册 = 004,

        /// <summary>
        /// 订单生成
        /// </summary>
        订单生成 = 011,

        /// <summary>
        /// 订单确认
        /// </summary>
        订单确认 = 012,

        /// <summary>
        /// 订单发货
        /// </summary>
        订单发货 = 013,

        /// <summary>
        /// 订单收货
        /// </summary>
        订单收货 = 014
    }

}
