/*
 * Holds one user's registration, database and sync settings, and builds connection strings with
 * Data Source, Initial Catalog, User ID and Password keys. GetDBConnectString and
 * GetHeadDBConnectString follow the same path: put a comma before a non-empty port, resolve the
 * host through CheckIsDomain and GetDomainIP when it is not a dotted IPv4 address, then assemble
 * the keys with DbConnectionStringBuilder. CheckIP is the shared IPv4 test: it rules out literal
 * addresses in CheckIsDomain and picks an IPv4 result after the DNS lookup. SyncInterval takes its
 * floor from SyncSetting.DefaultSyncInterval.
 */
using System.Data.Common;
using System.Net;
using ZenroRen.Model.Client;

namespace ZenroRen.Model
{
    /// <summary>
    /// 用户配置实体类
    /// </summary>
    [System.Serializable]
    public class UserSetting
    {
        /// <summary>
        /// 产品类型
        /// </summary>
        public string ProdectType { get; set; }

        /// <summary>
        /// 软件狗验证串
        /// </summary>
        public string Security { get; set; }

        /// <summary>
        /// 是否在线注册成功
        /// </summary>
        public bool IsRegister { get; set; }

        /// <summary>
        /// 注册码
        /// </summary>
        public string QRCode { get; set; }

        /// <summary>
        /// 软件狗编号
        /// </summary>
        public string DogNo { get; set; }

        /// <summary>
        /// 软件狗错误信息
        /// </summary>
        public string DogNoErrorMsg { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// Starts false until a caller records a successful initialisation.
        /// </summary>
        private bool _InitSuccess;
        /// <summary>
        /// 是否初始化成功
        /// </summary>
        public bool InitSuccess
        {
            get { return _InitSuccess; }
            set { _InitSuccess = value; }
        }

        /// <summary>
        /// 数据库服务器IP地址
        /// </summary>
        public string DBIP { get; set; }

        /// <summary>
        /// 总部助手数据库服务器IP地址
        /// </summary>
        public string HeadDBIP { get; set; }

        /// <summary>
        /// 数据库服务器端口
        /// </summary>
        public string DBPort { get; set; }

        /// <summary>
        /// 总部助手数据库服务器端口
        /// </summary>
        public string HeadDBPort { get; set; }

        /// <summary>
        /// 数据库连接账号
        /// </summary>
        public string DBAccount { get; set; }

        /// <summary>
        /// 总部助手数据库连接账号
        /// </summary>
        public string HeadDBAccount { get; set; }

        /// <summary>
        /// 数据库连接密码
        /// </summary>
        public string DBPassWord { get; set; }

        /// <summary>
        /// 总部助手数据库连接密码
        /// </summary>
        public string HeadDBPassWord { get; set; }

        /// <summary>
        /// 数据库名
        /// </summary>
        public string DBName { get; set; }

        /// <summary>
        /// 总部助手数据库名
        /// </summary>
        public string HeadDBName { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustNo { get; set; }

        /// <summary>
        /// 客户唯一编号
        /// </summary>
        public int Cust_Number { get; set; }

        /// <summary>
        /// Backs DBInitSuccess; the field and the property have different names but hold the same
        /// flag, which is false by default.
        /// </summary>
        private bool _DBConnectSuccess;
        /// <summary>
        /// 数据库是否连接成功
        /// </summary>
        public bool DBInitSuccess { get { return _DBConnectSuccess; } set { _DBConnectSuccess = value; } }

        /// <summary>
        /// Takes the value of DefaultSyncInterval when the object is constructed; that static field
        /// is writable, so a later change moves the floor but not this stored starting value.
        /// </summary>
        private int _SyncInterval = SyncSetting.DefaultSyncInterval;

        /// <summary>
        /// 同步服务器数据时间间隔，默认为一分钟同步一次(毫秒)
        /// </summary>
        public int SyncInterval
        {
            get
            {
                //最小时间间隔为一分钟
                if (_SyncInterval < SyncSetting.DefaultSyncInterval)
                {
                    // With the default of 60000, setting 30000 reads back as 60000 and setting
                    // 120000 reads back as 120000; the field still holds 30000, so the clamp runs
                    // on every read.
                    return SyncSetting.DefaultSyncInterval;
                }
                return _SyncInterval;
            }
            set { _SyncInterval = value; }
        }

        /// <summary>
        /// Defaults to true, so a new setting is treated as headquarters until set otherwise.
        /// </summary>
        private bool _IsHeadquarters = true;
        /// <summary>
        /// 是否是总部用户
        /// </summary>
        public bool IsHeadquarters
        {
            get { return _IsHeadquarters; }
            set { _IsHeadquarters = value; }
        }

        /// <summary>
        /// 拼接本地数据库连接串
        /// </summary>
        /// <returns></returns>
        public string GetDBConnectString()
        {
            var dbPort = DBPort;
            if (!string.IsNullOrEmpty(dbPort))
            {
                dbPort = string.Format(",{0}", dbPort);
            }

            var dbIP = DBIP;
            // A host name is resolved to IPv4 text before use; a literal IPv4 address, a null, or
            // a value the domain pattern rejects is used as typed.
            if (CheckIsDomain(dbIP))
            {
                dbIP = GetDomainIP(dbIP);
            }

            // The builder quotes a value where it needs it, so a ';' in the name, account or
            // password stays inside that value.
            return new DbConnectionStringBuilder
            {
                { "Data Source", dbIP + dbPort }, { "Initial Catalog", DBName }, { "User ID", DBAccount }, { "Password", DBPassWord }
            }.ConnectionString + ";";
        }

        /// <summary>
        ///  拼接总部助手数据库连接串
        /// </summary>
        /// <returns></returns>
        public string GetHeadDBConnectString()
        {
            var headDBPort = HeadDBPort;
            if (!string.IsNullOrEmpty(headDBPort))
            {
                headDBPort = string.Format(",{0}", headDBPort);
            }

            var dbIP = HeadDBIP;
            if (CheckIsDomain(dbIP))
            {
                dbIP = GetDomainIP(dbIP);
            }

            // Same assembly as the local string but from the Head* fields; both results end with
            // the ";" appended after ConnectionString.
            return new DbConnectionStringBuilder
            {
                { "Data Source", dbIP + headDBPort }, { "Initial Catalog", HeadDBName }, { "User ID", HeadDBAccount }, { "Password", HeadDBPassWord }
            }.ConnectionString + ";";
        }
     

        /// <summary>
        /// 检测用户输入的服务器IP地址是否是域名
        /// </summary>
        /// <param name="domainName"></param>
        /// <returns></returns>
        public static bool CheckIsDomain(string domainName)
        {
            var flag = false;
            try
            {
                // A literal IPv4 address is not a domain, so this returns false before the domain
                // pattern runs.
                if (CheckIP(domainName))
                {
                    return false;
                }
                string pattern = @"(([a-zA-Z0-9\._-]+\.[a-zA-Z]{2,6})|([0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}))(:[0-9]{1,4})*(/[a-zA-Z0-9\&%_\./-~-]*)?";

                // The pattern is unanchored, so any matching fragment is enough: "sqlhost.local"
                // matches, while a bare name such as "SQLSERVER" has no dot, does not match, and
                // is left unresolved.
                if (System.Text.RegularExpressions.Regex.IsMatch(domainName, pattern))
                {                    
                    flag = true;
                }
            }
            catch (System.Exception)
            {
                // Any exception, such as the ArgumentNullException that Regex raises inside
                // CheckIP for a null input, yields false.
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// 获取IP地址
        /// </summary>
        /// <param name="domainName"></param>
        /// <returns></returns>
        public static string GetDomainIP(string domainName)
        {
            var returnIP = domainName;
            try
            {
                // The lookup may return several addresses, IPv6 included; the loop keeps the first
                // one whose text passes CheckIP.
                IPAddress[] addressList = Dns.GetHostAddresses(domainName);
                foreach (IPAddress ip in addressList)
                {
                    if (CheckIP(ip.ToString()))
                    {
                        returnIP = ip.ToString();
                        break;
                    }
                }
            }
            catch (System.Exception)
            {
                // If the lookup fails, the name is returned unchanged, so the connection string
                // still carries the host name.
                returnIP = domainName;
            }
            return returnIP;
        }

        /// <summary>
        /// 判断IP是否合法
        /// </summary>
        /// <param name="IPString">IP</param>
        /// <returns></returns>
        public static bool CheckIP(string IPString)
        {
            string pattern = @"((?:(?:25[0-5]|2[0-4]\d|((1\d{2})|([1-9]?\d)))\.){3}(?:25[0-5]|2[0-4]\d|((1\d{2})|([1-9]?\d))))";
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(pattern);
            return r.IsMatch(IPString);
        }
    }
}
