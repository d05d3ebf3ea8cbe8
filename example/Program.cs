/*
 * Builds one settings object and a few entities, then prints what the library derives from them:
 * the local and head connection strings, the remark for one message code, a supplier's sale-way
 * label and invite code, and an operator's joined supplier names.
 */
using System;
using System.Collections.Generic;
using ZenroRen.Model;
using ZenroRen.Model.Client;
using ZenroRen.Model.Service;

namespace Example
{
    /// <summary>
    /// A caller's part: fills the settings and entities and prints what the library makes of them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var setting = new UserSetting
            {
                DBIP = "127.0.0.1",
                DBPort = "1433",
                DBName = "branch",
                DBAccount = "sa",
                DBPassWord = "local-pw",
                HeadDBIP = "localhost",
                HeadDBName = "head",
                HeadDBAccount = "head_user",
                HeadDBPassWord = "head-pw"
            };
            Console.WriteLine("Local DB:  " + setting.GetDBConnectString());
            Console.WriteLine("Head DB:   " + setting.GetHeadDBConnectString());

            Console.WriteLine("Message " + EVMETORMsgType.SyncOrder + ": " + EVMETORMsgType.GetMsgRemarkByCode(EVMETORMsgType.SyncOrder));

            // SaleWay is given as lower-case b and reads back as its label, not the letter.
            var supplier = new Supplier { Cust_name = "Supplier One", Cust_Number = 1024, SaleWay = "b" };
            // InviteCode is filled only by this call, which takes it from Cust_Number, so 1024 is
            // printed here.
            supplier.GetInviteCode();
            Console.WriteLine("Supplier:  " + supplier.Cust_name + ", sale way " + supplier.SaleWay + ", invite code " + supplier.InviteCode);

            var supOperator = new SupOperator
            {
                OperatorName = "Operator One",
                SupPurchaserList = new List<SupPurchaserInfo>
                {
                    new SupPurchaserInfo { CustName = "North Store" },
                    new SupPurchaserInfo { CustName = "" },
                    new SupPurchaserInfo { CustName = "South Store" }
                }
            };
            // The entry with an empty CustName is skipped, so this prints North Store,South Store.
            Console.WriteLine("Operator:  " + supOperator.OperatorName + " supplies " + supOperator.GetSupplierNameList());
        }
    }
}
