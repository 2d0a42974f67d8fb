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
            var perms = typeof(MyUser).GetProperties()
                .Where(p => p.Name.StartsWith("Perm") && p.PropertyType == typeof(bool)).ToList();
            Assert.Equal(25, perms.Count);
            foreach (var perm in perms)
            {
                // PermSettingBook -> perm_setting_book
                var code = "perm" + Regex.Replace(perm.Name.Substring(4), "[A-Z]", m => "_" + m.Value.ToLower());
                var user = new MyUser { Permissions = new List<string> { code } };
                Assert.All(perms, other => Assert.Equal(other == perm, (bool)other.GetValue(user)));
            }
        }
    }
}
