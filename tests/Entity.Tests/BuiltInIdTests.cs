/*
 * Checks the flags derived from the built-in ids. A pay type with either built-in id counts as
 * system, and only the null-type id also counts as null. A supplier is default only for its
 * default id.
 */
using Xunit;

namespace Entity.Tests
{
    public class BuiltInIdTests
    {
        [Fact]
        public void PayTypeFlagsFollowBuiltInIds()
        {
            var defaultType = new MyPayType { Id = MyPayType.DefaultId };
            var nullType = new MyPayType { Id = MyPayType.NullTypeId };
            var otherType = new MyPayType { Id = "cash" };
            // The two ids must differ, or IsNULL could not be false for one and true for the
            // other.
            Assert.NotEqual(MyPayType.DefaultId, MyPayType.NullTypeId);
            Assert.True(defaultType.IsSYS);
            Assert.False(defaultType.IsNULL);
            Assert.True(nullType.IsSYS);
            Assert.True(nullType.IsNULL);
            Assert.False(otherType.IsSYS);
            Assert.False(otherType.IsNULL);
            Assert.False(new MyPayType().IsSYS);
        }

        [Fact]
        public void SupplierIsDefaultOnlyForDefaultId()
        {
            Assert.True(new MySupplier { Id = MySupplier.DefaultId }.IsDefault);
            Assert.False(new MySupplier { Id = "s1" }.IsDefault);
            Assert.False(new MySupplier().IsDefault);
        }
    }
}
