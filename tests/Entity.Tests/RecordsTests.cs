/*
 * Builds a small graph of stock, service and sales records that share one pay type and one goods
 * item. It checks that the links reach the same objects, and that each filter type is named after
 * its base class.
 */
using System.Collections.Generic;
using Xunit;

namespace Entity.Tests
{
    public class RecordsTests
    {
        [Fact]
        public void RecordsLinkAsTheirTypesSay()
        {
            var payType = new MyPayType { Id = MyPayType.DefaultId, Name = "现金" };
            var screen = new MyGoods { Id = "g1", Type = GoodsType.Parts, Code = "15-3-003", Name = "屏幕" };
            var stockDetail = new MyStockDetail
            {
                Stock = new MyStock { Supplier = new MySupplier { Id = MySupplier.DefaultId }, PayType = payType },
                Goods = screen,
                Count = 5,
            };
            var service = new MyService { Model = new MyGoods { Type = GoodsType.Model }, PayType = payType };
            var parts = new MyServiceDetailParts
            {
                Id = "p1",
                ServiceDetail = new MyServiceDetail { Service = service, Problem = new MyProblem { Name = "碎屏" } },
                Goods = screen,
                Count = 1,
            };
            // Target stores only the parts record's Id string, while StockDetail is a direct
            // object reference.
            var relation = new MyStockDetailRelation { Type = InventoryRelationType.Parts, Target = parts.Id, StockDetail = stockDetail };
            var sale = new MySalesDetail { Sales = new MySales { PayType = payType }, Goods = screen };

            // The supplier reached through relation, stock detail and stock was created with the
            // default id, so IsDefault must be true.
            Assert.True(relation.StockDetail.Stock.Supplier.IsDefault);
            Assert.Same(payType, parts.ServiceDetail.Service.PayType);
            // Assert.Same checks reference identity, so the stock detail and the sale must both
            // point at the one screen object.
            Assert.Same(relation.StockDetail.Goods, sale.Goods);

            // 查询过滤器即其记录类型
            var filters = new List<object>
            {
                new MySalesFilter(), new MySalesDetailFilter(), new MyStockFilter(), new MyStockDetailFilter(),
                new MyStockDetailRelationFilter(), new MyServiceFilter(), new MyServiceDetailFilter(),
                new MyServiceDetailPartsFilter(), new MyGoodsFilter(), new MySupplierFilter(),
                new MyProblemFilter(), new MyPayTypeFilter(),
            };
            // Each filter's type name must start with its base type's name plus "Filter". For
            // example, a filter deriving from MySales must be named MySalesFilter.
            Assert.All(filters, f => Assert.StartsWith(f.GetType().BaseType.Name + "Filter", f.GetType().Name));
        }
    }
}
