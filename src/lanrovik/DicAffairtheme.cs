/*
 * Lookup row for a theme, with the Affairs and Affairs1021 rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairtheme
    {
        public DicAffairtheme()
        {
            // Both sets are created empty, so a new theme can collect affairs before it is saved.
            Affairs = new HashSet<Affairs>();
            Affairs1021 = new HashSet<Affairs1021>();
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 主题名称
        /// </summary>
        public string Cname { get; set; }
        /// <summary>
        /// 图片存放的路径
        /// </summary>
        public string Savpath { get; set; }
        /// <summary>
        /// 主题类型
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }

        /// <summary>
        /// Affairs and Affairs1021 are separate sets, so a change that should reach both kinds of
        /// affair must update each one.
        /// </summary>
        public virtual ICollection<Affairs> Affairs { get; set; }
        public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
    }
}
