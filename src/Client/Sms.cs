using System;

namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 短信实体类
    /// </summary>
    public class Sms
    {
        /// <summary>
        /// 短信流水号
        /// </summary>
        public string SMS_Id { get; set; }

        /// <summary>
        /// 操作人ID
        /// </summary>
        public string Oper_GId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 发送类型
        /// </summary>
        public int Oper_Type { get; set; }

        /// <summary>
        /// 短信内容
        /// </summary>
        public string SMS_Content { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        public string KeyCode { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime Send_Time { get; set; }

        /// <summary>
        /// 发送状态
        /// </summary>
        public string Send_Status { get; set; }
    }
}
