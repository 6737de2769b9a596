/*
 * Lookup row for an affair type with an int Code, name, image path and validity, plus the Affairs
 * and Affairs1021 rows that refer to it.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairtype
    {
        public DicAffairtype()
        {
            // The sets start empty, never null, on a new instance.
            Affairs = new HashSet<Affairs>();
            Affairs1021 = new HashSet<Affairs1021>();
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// 事项名称
        /// </summary>
        public string Cname { get; set; }
        /// <summary>
        /// 存放图片路径
        /// </summary>
        public string Savpath { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }

        public virtual ICollection<Affairs> Affairs { get; set; }
        public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
    }
}
