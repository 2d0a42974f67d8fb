/*
 * Checks that each boolean Perm property answers only from the codes in Permissions. Also checks
 * that the static dictionary groups 25 distinct names under their modules.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Entity.Tests
{
    public class MyUserTests
    {
        [Fact]
        public void PermChecksAnswerFromPermissions()
        {
            var user = new MyUser { Permissions = new List<string> { "perm_sales_view", "perm_service_print" } };
            Assert.True(user.PermSalesView);
            Assert.True(user.PermServicePrint);
            Assert.False(user.PermSalesAdd);
            Assert.False(new MyUser { Permissions = new List<string>() }.PermSettingSystem);
        }

        [Fact]
        public void EachPermReadsItsOwnCode()
        {
            // Reflection collects every public bool property whose name starts with Perm, so
            // adding such a property changes the expected count of 25.
            var perms = typeof(MyUser).GetProperties()
                .Where(p => p.Name.StartsWith("Perm") && p.PropertyType == typeof(bool)).ToList();
            Assert.Equal(25, perms.Count);
            foreach (var perm in perms)
            {
                // PermSettingBook -> perm_setting_book
                var code = "perm" + Regex.Replace(perm.Name.Substring(4), "[A-Z]", m => "_" + m.Value.ToLower());
                var user = new MyUser { Permissions = new List<string> { code } };
                // With only that one code granted, the matching property must be true and all 24
                // others false.
                Assert.All(perms, other => Assert.Equal(other == perm, (bool)other.GetValue(user)));
            }
        }

        [Fact]
        public void EachModuleListsItsOwnPermissions()
        {
            var items = MyUser.PermissionsItems;
            foreach (var module in new[] { "库存管理", "商品管理", "销售管理", "售后管理" })
            {
                var prefix = module.Substring(0, 2);
                // The first two characters of each module name prefix its first four entries, in
                // view, add, edit, delete order.
                Assert.Equal(new[] { prefix + "浏览", prefix + "添加", prefix + "编辑", prefix + "删除" }, items[module].Take(4));
            }
            Assert.Equal(new[] { "售后打印" }, items["售后管理"].Skip(4));
            Assert.Equal(new[] { "统计分析" }, items["统计分析"]);
            var names = items.Values.SelectMany(v => v).ToList();
            Assert.Equal(25, names.Distinct().Count());
        }
    }
}
