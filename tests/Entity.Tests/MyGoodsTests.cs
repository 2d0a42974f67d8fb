/*
 * Pins down the three name formats of a goods item by feeding each one different mixes of filled,
 * empty and null fields.
 */
using Xunit;

namespace Entity.Tests
{
    public class MyGoodsTests
    {
        [Fact]
        public void FullName0JoinsNonEmptyParts()
        {
            var goods = new MyGoods { Color = "黑色", Config = "", Brand = "华为", Category = null, Code = "15-3-003" };
            // Only the non-empty values among Color, Config, Brand and Category are joined, with
            // no separator, and Code is left out, so the color followed by the brand is expected.
            Assert.Equal("黑色华为", goods.GetFullName0());
            Assert.Equal("", new MyGoods().GetFullName0());
        }

        [Fact]
        public void FullName1Branches()
        {
            Assert.Equal("15-3-003", new MyGoods { Code = "15-3-003", Name = "" }.GetFullName1());
            Assert.Equal("屏幕", new MyGoods { Name = "屏幕" }.GetFullName1());
            Assert.Equal("15-3-003:屏幕", new MyGoods { Code = "15-3-003", Name = "屏幕" }.GetFullName1());
        }

        [Fact]
        public void FullName2Branches()
        {
            Assert.Equal("屏幕", new MyGoods { Name = "屏幕", Config = "6寸" }.GetFullName2());
            Assert.Equal("15-3-003", new MyGoods { Code = "15-3-003", Config = "6寸" }.GetFullName2());
            // With Code, Name and Config all set, the code is dropped and Config follows a
            // full-width colon. Without Config, the result falls back to the code:name form.
            Assert.Equal("屏幕：6寸", new MyGoods { Code = "15-3-003", Name = "屏幕", Config = "6寸" }.GetFullName2());
            Assert.Equal("15-3-003:屏幕", new MyGoods { Code = "15-3-003", Name = "屏幕" }.GetFullName2());
        }
    }
}
