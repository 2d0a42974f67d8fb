using System;
using System.ComponentModel;

namespace Entity
{
    /// <summary>
    /// 用户角色
    /// </summary>
    [Serializable]
    public enum UserRole
    {
        /// <summary>
        /// 管理员
        /// </summary>
        [Description("管理员")]
        Admin,
        /// <summary>
        /// 普通用户
        /// </summary>
        [Description("普通用户")]
        User,
        /// <summary>
        /// 销售员
        /// </summary>
        [Description("销售员")]
        Salesman
    }
}
