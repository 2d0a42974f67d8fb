using System;
using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// 用户实体类
    /// </summary>
    public class MyUser
    {
        #region 属性
        /// <summary>
        /// 编号
        /// </summary>
        public String Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public String Password { get; set; }
        /// <summary>
        /// 是否为管理员
        /// </summary>
        public Boolean? IsAdmin { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>
        public DateTime? LastLoginTime { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 权限
        /// </summary>
        public List<String> Permissions { get; set; }

        /// <summary>
        /// 库存浏览
        /// </summary>
        public Boolean PermStockView
        {
            get
            {
                String perm = "perm_stock_view";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 库存添加
        /// </summary>
        public Boolean PermStockAdd
        {
            get
            {
                String perm = "perm_stock_add";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 库存编辑
        /// </summary>
        public Boolean PermStockEdit
        {
            get
            {
                String perm = "perm_stock_edit";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 库存删除
        /// </summary>
        public Boolean PermStockDelete
        {
            get
            {
                String perm = "perm_stock_delete";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 商品浏览
        /// </summary>
        public Boolean PermGoodsView
        {
            get
            {
                String perm = "perm_goods_view";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 商品添加
        /// </summary>
        public Boolean PermGoodsAdd
        {
            get
            {
                String perm = "perm_goods_add";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 商品编辑
        /// </summary>
        public Boolean PermGoodsEdit
        {
            get
            {
                String perm = "perm_goods_edit";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 商品删除
        /// </summary>
        public Boolean PermGoodsDelete
        {
            get
            {
                String perm = "perm_goods_delete";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 销售浏览
        /// </summary>
        public Boolean PermSalesView
        {
            get
            {
                String perm = "perm_sales_view";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 销售添加
        /// </summary>
        public Boolean PermSalesAdd
        {
            get
            {
                String perm = "perm_sales_add";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 销售编辑
        /// </summary>
        public Boolean PermSalesEdit
        {
            get
            {
                String perm = "perm_sales_edit";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 销售删除
        /// </summary>
        public Boolean PermSalesDelete
        {
            get
            {
                String perm = "perm_sales_delete";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 售后浏览
        /// </summary>
        public Boolean PermServiceView
        {
            get
            {
                String perm = "perm_service_view";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 售后添加
        /// </summary>
        public Boolean PermServiceAdd
        {
            get
            {
                String perm = "perm_service_add";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 售后编辑
        /// </summary>
        public Boolean PermServiceEdit
        {
            get
            {
                String perm = "perm_service_edit";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 售后删除
        /// </summary>
        public Boolean PermServiceDelete
        {
            get
            {
                String perm = "perm_service_delete";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 售后打印
        /// </summary>
        public Boolean PermServicePrint
        {
            get
            {
                String perm = "perm_service_print";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 统计分析
        /// </summary>
        public Boolean PermChartView
        {
            get
            {
                String perm = "perm_chart_view";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 设置商品型号
        /// </summary>
        public Boolean PermSettingModel
        {
            get
            {
                String perm = "perm_setting_model";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 设置故障类型
        /// </summary>
        public Boolean PermSettingProblem
        {
            get
            {
                String perm = "perm_setting_problem";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 设置供应商
        /// </summary>
        public Boolean PermSettingSupplier
        {
            get
            {
                String perm = "perm_setting_supplier";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 账本查看
        /// </summary>
        public Boolean PermSettingBook
        {
            get
            {
                String perm = "perm_setting_book";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 用户管理
        /// </summary>
        public Boolean PermSettingUser
        {
            get
            {
                String perm = "perm_setting_user";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 数据库管理
        /// </summary>
        public Boolean PermSettingDatabase
        {
            get
            {
                String perm = "perm_setting_database";
                return Permissions.Contains(perm);
            }
        }

        /// <summary>
        /// 系统升级
        /// </summary>
        public Boolean PermSettingSystem
        {
            get
            {
                String perm = "perm_setting_system";
                return Permissions.Contains(perm);
            }
        }
        #endregion


        #region 权限项字典
        /// <summary>
        /// 权限项字典
        /// </summary>
        public readonly static Dictionary<String, List<String>> PermissionsItems = new Dictionary<string, List<string>>
        {
            { "库存管理", new List<string> { // 功能模块名称
                "库存浏览", // 权限名称
                "库存添加",
                "库存编辑",
                "库存删除",
            }},
            { "商品管理", new List<string> { // 功能模块名称
                "商品浏览", // 权限名称
                "商品添加",
                "商品编辑",
                "商品删除",
            }},
            { "销售管理", new List<string> {
                "销售浏览",
                "销售添加",
                "销售编辑",
                "销售删除",
            }},
            { "售后管理", new List<string> {
                "售后浏览",
                "售后添加",
                "售后编辑",
                "售后删除",
                "售后打印",
            }},
            { "统计分析", new List<string> {
                "统计分析"
            }},
            { "系统设置", new List<string> {
                "设置商品型号",
                "设置故障类型",
                "设置供应商",
                "账本查看",
                "用户管理",
                "数据库管理",
                "系统升级",
            }},
        };
        #endregion
    }
}
