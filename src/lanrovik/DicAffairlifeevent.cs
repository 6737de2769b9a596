/*
 * Lookup row for a life event with a name, image path, sort order and validity, plus the Affairs
 * and Affairs1021 rows that refer to it.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairlifeevent
    {
        public DicAffairlifeevent()
        {
            // Both sets start empty on a new instance, so code can add to either one without a
            // null check.
            Affairs = new HashSet<Affairs>();
            Affairs1021 = new HashSet<Affairs1021>();
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 部门或地区配置
        /// </summary>
        public string Cname { get; set; }
        /// <summary>
        /// 图片存放路径
        /// </summary>
        public string Savpath { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }

        public virtual ICollection<Affairs> Affairs { get; set; }
        public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
    }
}
