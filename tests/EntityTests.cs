/*
 * Checks entity rules through their results: each message-code constant has its own non-empty
 * remark and unknown codes give an empty one, sale-way letters read back as labels in either case,
 * the invite code is the customer number as text, supplier names are comma-joined without empty
 * ones, and listed text properties never read null. Reflection drives two checks, listing the
 * message constants and reading and writing properties by name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;
using ZenroRen.Model.Client;
using ZenroRen.Model.Common;
using ZenroRen.Model.Service;

namespace ZenroRen.Model.Tests
{
    public class EntityTests
    {
        [Fact]
        public void EveryMessageCodeHasItsOwnRemark()
        {
            Assert.Equal("总部同步订单", EVMETORMsgType.GetMsgRemarkByCode("10104"));

            // Each public static literal field is a code constant, and its raw value is looked up,
            // so any constant in the type is covered without listing it here.
            var remarks = typeof(EVMETORMsgType).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .Select(f => EVMETORMsgType.GetMsgRemarkByCode((string)f.GetRawConstantValue()))
                .ToList();
            Assert.All(remarks, r => Assert.NotEqual("", r));
            // Equal counts before and after Distinct mean no two codes share a remark.
            Assert.Equal(remarks.Count, remarks.Distinct().Count());
        }

        [Fact]
        public void UnknownMessageCodeGivesEmptyRemark()
        {
            Assert.Equal("", EVMETORMsgType.GetMsgRemarkByCode("99999"));
            Assert.Equal("", EVMETORMsgType.GetMsgRemarkByCode(""));
            // Null is handled like an unknown code and gives an empty remark instead of throwing.
            Assert.Equal("", EVMETORMsgType.GetMsgRemarkByCode(null));
        }

        [Fact]
        public void SaleWayCodeReadsAsLabelInEitherCase()
        {
            var labels = new Dictionary<string, string> { { "A", "购销" }, { "B", "代销" }, { "C", "联营" }, { "F", "扣率代销" } };
            foreach (var pair in labels)
            {
                Assert.Equal(pair.Value, new Supplier { SaleWay = pair.Key }.SaleWay);
                Assert.Equal(pair.Value, new Supplier { SaleWay = pair.Key.ToLower() }.SaleWay);
            }

            // A letter outside the four mapped codes, such as D, stays as typed.
            Assert.Equal("D", new Supplier { SaleWay = "D" }.SaleWay);
        }

        [Fact]
        public void InviteCodeIsCustomerNumberAsText()
        {
            var supplier = new Supplier { Cust_Number = 1024 };

            supplier.GetInviteCode();

            Assert.Equal("1024", supplier.InviteCode);
        }

        [Fact]
        public void SupplierNamesJoinedSkippingEmptyOnes()
        {
            var supOperator = new SupOperator
            {
                SupPurchaserList = new List<SupPurchaserInfo>
                {
                    new SupPurchaserInfo { CustName = "North" },
                    new SupPurchaserInfo { CustName = "" },
                    new SupPurchaserInfo { CustName = null },
                    new SupPurchaserInfo { CustName = "South" }
                }
            };
            Assert.Equal("North,South", supOperator.GetSupplierNameList());

            // A SupOperator whose list was never set also gives an empty string.
            Assert.Equal("", new SupOperator().GetSupplierNameList());
        }

        [Fact]
        public void EntityTextFieldsNeverReadNull()
        {
            AssertNeverNull(new Order(), "Cust_no", "Cust_name", "Sheet_no", "Voucher_no", "Trans_no", "Branch_no",
                            "Supcust_no", "Memo", "Order_status", "Saas_status");
            AssertNeverNull(new OrderDetail(), "Sheet_no", "Item_no");
            AssertNeverNull(new Customer(), "Dog_no", "DogNoErrorMsg");
            AssertNeverNull(new SyncItemState(), "SheetNO", "ItemNO", "SheetStatus");
        }

        /// <summary>
        /// For each name, the property must read empty when unset, read empty again after null is
        /// written, and return a written value unchanged. A name with no matching property makes
        /// GetProperty return null, and the test then fails with a NullReferenceException.
        /// </summary>
        private static void AssertNeverNull(object entity, params string[] names)
        {
            foreach (var name in names)
            {
                var property = entity.GetType().GetProperty(name);
                Assert.True("" == (string)property.GetValue(entity), name + " unset");
                property.SetValue(entity, null);
                Assert.True("" == (string)property.GetValue(entity), name + " null");
                property.SetValue(entity, "x");
                Assert.True("x" == (string)property.GetValue(entity), name + " set");
            }
        }
    }
}
