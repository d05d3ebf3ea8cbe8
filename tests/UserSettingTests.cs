/*
 * Checks how UserSetting builds connection strings from its local and head fields, how it tells IP
 * addresses from domain names and resolves names, and the floor it puts on SyncInterval.
 */
using System.Data.Common;
using Xunit;
using ZenroRen.Model;

namespace ZenroRen.Model.Tests
{
    public class UserSettingTests
    {
        [Fact]
        public void LocalConnectStringUsesLocalSettings()
        {
            var setting = new UserSetting { DBIP = "10.0.0.5", DBPort = "1433", DBName = "shop", DBAccount = "sa", DBPassWord = "pw" };

            // With a port, Data Source is the host and port joined by a comma, and every key-value
            // pair ends with a semicolon.
            Assert.Equal("Data Source=10.0.0.5,1433;Initial Catalog=shop;User ID=sa;Password=pw;", setting.GetDBConnectString());

            setting.DBPassWord = "p;w";
            // Parsing the string back shows that a semicolon in the password is quoted rather than
            // starting a new key.
            var parsed = new DbConnectionStringBuilder { ConnectionString = setting.GetDBConnectString() };
            Assert.Equal("p;w", parsed["Password"]);
        }

        [Fact]
        public void ConnectStringWithoutPortKeepsHostAsTypedWhenLookupFails()
        {
            var setting = new UserSetting { DBIP = "db.invalid", DBName = "shop", DBAccount = "sa", DBPassWord = "pw" };

            // Without a port, the host goes through a name lookup; db.invalid never resolves, so
            // it stays as typed.
            Assert.Equal("Data Source=db.invalid;Initial Catalog=shop;User ID=sa;Password=pw;", setting.GetDBConnectString());
        }

        [Fact]
        public void HeadConnectStringUsesHeadSettingsOnly()
        {
            var setting = new UserSetting
            {
                DBIP = "10.0.0.5", DBPort = "1433", DBName = "shop", DBAccount = "sa", DBPassWord = "pw",
                HeadDBIP = "10.0.0.9", HeadDBPort = "2433", HeadDBName = "head", HeadDBAccount = "boss", HeadDBPassWord = "hpw"
            };

            Assert.Equal("Data Source=10.0.0.9,2433;Initial Catalog=head;User ID=boss;Password=hpw;", setting.GetHeadDBConnectString());

            setting.HeadDBName = "head;Integrated Security=true";
            var parsed = new DbConnectionStringBuilder { ConnectionString = setting.GetHeadDBConnectString() };
            // The injected text stays inside Initial Catalog and adds no Integrated Security key.
            Assert.Equal("head;Integrated Security=true", parsed["Initial Catalog"]);
            Assert.False(parsed.ContainsKey("Integrated Security"));
        }

        [Fact]
        public void AddressChecksTellIpFromName()
        {
            Assert.True(UserSetting.CheckIP("192.168.1.20"));
            Assert.False(UserSetting.CheckIP("db.example.com"));

            Assert.False(UserSetting.CheckIsDomain("192.168.1.20"));
            Assert.False(UserSetting.CheckIsDomain("localhost"));
            // Null, a bare IP and a single-label name like localhost are not domains; a dotted
            // name is.
            Assert.False(UserSetting.CheckIsDomain(null));
            Assert.True(UserSetting.CheckIsDomain("db.example.com"));
        }

        [Fact]
        public void DomainLookupGivesIPv4OrNameUnchanged()
        {
            // localhost resolves to its IPv4 loopback address, while a name that cannot resolve
            // comes back unchanged.
            Assert.Equal("127.0.0.1", UserSetting.GetDomainIP("localhost"));
            Assert.Equal("db.invalid", UserSetting.GetDomainIP("db.invalid"));
        }

        [Fact]
        public void SyncIntervalHasOneMinuteFloor()
        {
            var setting = new UserSetting();
            Assert.Equal(60000, setting.SyncInterval);

            // Zero, a negative value and 30000 each read back as the 60000 floor, while 120000 is
            // kept.
            foreach (var low in new[] { 0, -1, 30000 })
            {
                setting.SyncInterval = low;
                Assert.Equal(60000, setting.SyncInterval);
            }

            setting.SyncInterval = 120000;
            Assert.Equal(120000, setting.SyncInterval);
        }
    }
}
