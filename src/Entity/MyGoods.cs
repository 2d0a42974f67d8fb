using System;

namespace Entity
{
    /// <summary>
    /// 物资
    /// </summary>
    public class MyGoods
    {
        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }


        /// <summary>
        /// 类型(0:物料,1:设备）
        /// </summary>
        public GoodsType? Type { get; set; }

        /// <summary>
        /// 品牌 
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// 名称 
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码(修理单位＋｜＋类别＋｜＋序号（3位），如15-1-2-012，15-3-003)
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 颜色 
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 型号/单位/规格 
        /// </summary>
        public string Config { get; set; }

        /// <summary>
        /// 单价 
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        public int Inventory { get; set; }

        /// <summary>
        /// 库存报警(小于库存值时出报警信息)
        /// </summary>
        public int InventoryAlarm { get; set; }

        /// <summary>
        /// 说明 
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间 
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 库存金额
        /// </summary>
        public decimal InventoryAmount { get; set; }

        /// <summary>
        /// 完整名称
        /// </summary>
        /// <returns>
        /// XX颜色XX规格的XX品牌XX类别(编码)
        /// </returns>
        public string GetFullName0()
        {
            // Parts are appended in the order color, config, brand, category with no separator.
            // Null or empty parts are skipped, and if all are empty the result is "" rather than
            // null.
            string name = "";
            if (this.Color != null && this.Color.Length > 0)
            {
                name += this.Color;
            }
            if (this.Config != null && this.Config.Length > 0)
            {
                name += this.Config;
            }
            if (this.Brand != null && this.Brand.Length > 0)
            {
                name += this.Brand;
            }
            if (this.Category != null && this.Category.Length > 0)
            {
                name += this.Category;
            }
            return name;
        }

        /// <summary>
        /// 完整名称
        /// </summary>
        /// <returns>
        /// XX:YY
        /// XX:编码
        /// YY:名称
        /// </returns>
        public string GetFullName1()
        {
            // Name is checked first, so an empty Name returns Code as it is, which may itself be
            // null or empty.
            if (this.Name == null || this.Name.Length == 0)
            {
                return this.Code;
            }

            if (this.Code == null || this.Code.Length == 0)
            {
                return this.Name;
            }

            // Uses an ASCII colon, e.g. Code "15-3-003" and Name "Pump" give "15-3-003:Pump".
            return this.Code + ":" + this.Name;
        }

        /// <summary>
        /// 完整名称
        /// </summary>
        /// <returns>
        /// XX:YY
        /// YY②型号、单位、规格 
        /// 
        /// XX:编码
        /// YY:名称
        /// </returns>
        public string GetFullName2()
        {
            // Code is checked before Name, so an empty Code returns Name even when Config is set.
            if (this.Code == null || this.Code.Length == 0)
            {
                return this.Name;
            }

            if (this.Name == null || this.Name.Length == 0)
            {
                return this.Code;
            }

            if (this.Config != null && this.Config.Length > 0)
            {
                // This branch drops Code and uses a full-width colon, e.g. Name "Pump" and Config
                // "5L" give "Pump：5L".
                return this.Name + "：" + this.Config;
            }

            return this.Code + ":" + this.Name;
        }
    }
}
