/*
 * Describes a user account and answers permission questions about it. The account carries an id,
 * name, password, optional admin flag, optional last-login time, creation time and a list of
 * permission key strings. Each read-only Perm* property checks that list for one fixed key, so
 * permissions are granted only by putting keys into Permissions. The static PermissionsItems
 * dictionary groups Chinese display names of permissions under module names. Those display names
 * are not the keys the properties test. Permissions must be assigned before any Perm* property is
 * read.
 */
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
            // No getter guards against a null Permissions list. Reading any Perm* property on a
            // user whose list was never set throws NullReferenceException rather than returning
            // false.
            get
            {
                // List<String>.Contains uses the default string equality, which is exact and
                // case-sensitive. For example, "Perm_Stock_View" or "perm_stock_view " with a
                // trailing space gives false here.
                return Permissions.Contains("perm_stock_view");
            }
        }

        /// <summary>
        /// 库存添加
        /// </summary>
        public Boolean PermStockAdd
        {
            get
            {
                // Duplicate entries in Permissions do no harm. Contains stops at the first match,
                // so adding "perm_stock_add" twice still yields a plain true.
                return Permissions.Contains("perm_stock_add");
            }
        }

        /// <summary>
        /// 库存编辑
        /// </summary>
        public Boolean PermStockEdit
        {
            get
            {
                return Permissions.Contains("perm_stock_edit");
            }
        }

        /// <summary>
        /// 库存删除
        /// </summary>
        public Boolean PermStockDelete
        {
            get
            {
                return Permissions.Contains("perm_stock_delete");
            }
        }

        /// <summary>
        /// 商品浏览
        /// </summary>
        public Boolean PermGoodsView
        {
            get
            {
                // Keys follow the pattern perm_<module>_<action>. The goods module uses the same
                // four actions as stock: view, add, edit and delete.
                return Permissions.Contains("perm_goods_view");
            }
        }

        /// <summary>
        /// 商品添加
        /// </summary>
        public Boolean PermGoodsAdd
        {
            get
            {
                return Permissions.Contains("perm_goods_add");
            }
        }

        /// <summary>
        /// 商品编辑
        /// </summary>
        public Boolean PermGoodsEdit
        {
            get
            {
                return Permissions.Contains("perm_goods_edit");
            }
        }

        /// <summary>
        /// 商品删除
        /// </summary>
        public Boolean PermGoodsDelete
        {
            get
            {
                return Permissions.Contains("perm_goods_delete");
            }
        }

        /// <summary>
        /// 销售浏览
        /// </summary>
        public Boolean PermSalesView
        {
            get
            {
                // Sales keys mirror the stock and goods sets. The view key is checked on its own,
                // so holding perm_sales_edit without perm_sales_view still reports PermSalesView
                // as false.
                return Permissions.Contains("perm_sales_view");
            }
        }

        /// <summary>
        /// 销售添加
        /// </summary>
        public Boolean PermSalesAdd
        {
            get
            {
                return Permissions.Contains("perm_sales_add");
            }
        }

        /// <summary>
        /// 销售编辑
        /// </summary>
        public Boolean PermSalesEdit
        {
            get
            {
                return Permissions.Contains("perm_sales_edit");
            }
        }

        /// <summary>
        /// 销售删除
        /// </summary>
        public Boolean PermSalesDelete
        {
            get
            {
                return Permissions.Contains("perm_sales_delete");
            }
        }

        /// <summary>
        /// 售后浏览
        /// </summary>
        public Boolean PermServiceView
        {
            get
            {
                // The after-sales module has five keys instead of four. The fifth,
                // perm_service_print, matches the extra 售后打印 entry in the dictionary.
                return Permissions.Contains("perm_service_view");
            }
        }

        /// <summary>
        /// 售后添加
        /// </summary>
        public Boolean PermServiceAdd
        {
            get
            {
                return Permissions.Contains("perm_service_add");
            }
        }

        /// <summary>
        /// 售后编辑
        /// </summary>
        public Boolean PermServiceEdit
        {
            get
            {
                return Permissions.Contains("perm_service_edit");
            }
        }

        /// <summary>
        /// 售后删除
        /// </summary>
        public Boolean PermServiceDelete
        {
            get
            {
                return Permissions.Contains("perm_service_delete");
            }
        }

        /// <summary>
        /// 售后打印
        /// </summary>
        public Boolean PermServicePrint
        {
            get
            {
                return Permissions.Contains("perm_service_print");
            }
        }

        /// <summary>
        /// 统计分析
        /// </summary>
        public Boolean PermChartView
        {
            get
            {
                // The chart module has a single key, matching the single 统计分析 entry under the
                // module of the same name.
                return Permissions.Contains("perm_chart_view");
            }
        }

        /// <summary>
        /// 设置商品型号
        /// </summary>
        public Boolean PermSettingModel
        {
            get
            {
                // Settings keys appear in the same order as the seven names listed under 系统设置 in
                // PermissionsItems.
                return Permissions.Contains("perm_setting_model");
            }
        }

        /// <summary>
        /// 设置故障类型
        /// </summary>
        public Boolean PermSettingProblem
        {
            get
            {
                return Permissions.Contains("perm_setting_problem");
            }
        }

        /// <summary>
        /// 设置供应商
        /// </summary>
        public Boolean PermSettingSupplier
        {
            get
            {
                return Permissions.Contains("perm_setting_supplier");
            }
        }

        /// <summary>
        /// 账本查看
        /// </summary>
        public Boolean PermSettingBook
        {
            get
            {
                return Permissions.Contains("perm_setting_book");
            }
        }

        /// <summary>
        /// 用户管理
        /// </summary>
        public Boolean PermSettingUser
        {
            get
            {
                // IsAdmin is not consulted by any getter. An admin whose Permissions list is empty
                // still reads false here and everywhere else.
                return Permissions.Contains("perm_setting_user");
            }
        }

        /// <summary>
        /// 数据库管理
        /// </summary>
        public Boolean PermSettingDatabase
        {
            get
            {
                return Permissions.Contains("perm_setting_database");
            }
        }

        /// <summary>
        /// 系统升级
        /// </summary>
        public Boolean PermSettingSystem
        {
            get
            {
                // Each getter scans the list again on every read, and nothing is cached. Keys
                // added to or removed from Permissions after construction show up on the next
                // read.
                return Permissions.Contains("perm_setting_system");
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
