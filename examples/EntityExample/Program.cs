/*
 * Console demo that builds a few entity objects by hand and prints what their derived members
 * report. It covers a user's permission checks, the permission dictionary, the built-in flags of
 * pay types and a supplier, three name formats of one goods item, and a sale linked to its detail
 * line. Every value comes from the initializers below, and nothing is read or saved.
 */
using System;
using System.Collections.Generic;
using Entity;

namespace EntityExample
{
    /// <summary>
    /// Entity 库示例
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // 权限检查
            MyUser user = new MyUser { Name = "张三", Permissions = new List<string> { "perm_sales_view", "perm_sales_add" } };
            // Only the view and add codes are granted, so the delete check should print False.
            Console.WriteLine("用户 " + user.Name + ": 销售浏览=" + user.PermSalesView + ", 销售删除=" + user.PermSalesDelete);

            // 权限项字典
            foreach (KeyValuePair<string, List<string>> item in MyUser.PermissionsItems)
            {
                Console.WriteLine(item.Key + ": " + string.Join(", ", item.Value));
            }

            // 系统内置付款方式与默认供应商
            MyPayType cash = new MyPayType { Id = MyPayType.DefaultId, Name = "现金" };
            MyPayType none = new MyPayType { Id = MyPayType.NullTypeId, Name = "无" };
            // A plain id such as "card" matches neither built-in id, so both flags should print
            // False.
            MyPayType card = new MyPayType { Id = "card", Name = "刷卡" };
            foreach (MyPayType payType in new[] { cash, none, card })
            {
                Console.WriteLine("付款方式 " + payType.Name + ": IsSYS=" + payType.IsSYS + ", IsNULL=" + payType.IsNULL);
            }
            MySupplier supplier = new MySupplier { Id = MySupplier.DefaultId, Name = "默认供应商" };
            Console.WriteLine("供应商 " + supplier.Name + ": IsDefault=" + supplier.IsDefault);

            // 商品名称
            MyGoods goods = new MyGoods { Id = "g1", Type = GoodsType.Phone, Brand = "华为", Category = "手机", Name = "Mate 60", Code = "15-3-003", Color = "黑色", Config = "12+256G", Price = 5999m };
            Console.WriteLine("商品名称: " + goods.GetFullName0() + " | " + goods.GetFullName1() + " | " + goods.GetFullName2());

            // 销售单与明细
            MySales sales = new MySales { Id = "s1", No = "XS0001", CustomerName = "李四", PayType = card, CreateTime = DateTime.Now };
            MySalesDetail detail = new MySalesDetail { Id = "d1", Sales = sales, Goods = goods, Price = goods.Price, Count = 2 };
            // The detail does not compute Amount itself: it is set here to 5999 × 2 = 11998, and
            // the sale total copies it because this sale has a single line.
            detail.Amount = detail.Price * detail.Count;
            sales.Amount = detail.Amount;
            Console.WriteLine("销售单 " + detail.Sales.No + ": " + detail.Goods.GetFullName1() + " x" + detail.Count
                + " = " + sales.Amount + ", 付款方式 " + detail.Sales.PayType.Name + " (IsSYS=" + detail.Sales.PayType.IsSYS + ")");
        }
    }
}
