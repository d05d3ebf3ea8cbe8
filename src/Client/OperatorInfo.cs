namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 总公司操作员用户信息实体类
    /// </summary>
    public class OperatorInfo
    {
        /// <summary>
        /// 登录账号 ,Email、手机号、公司简拼登录
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// 短信验证码
        /// </summary>
        public string SMSCode { get; set; }
    }
}
