/*
 * Lookup row with a name, image path, type, sort and validity, plus the Affairs and Affairs1021
 * rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairperobject
    {
        public DicAffairperobject()
        {
            // The sets are empty, never null, on a new instance.
            Affairs = new HashSet<Affairs>();
            Affairs1021 = new HashSet<Affairs1021>();
        }

        public int Id { get; set; }
        public string Cname { get; set; }
        public string Savpath { get; set; }
        public int Type { get; set; }
        public int Sort { get; set; }
        public int Valid { get; set; }

        public virtual ICollection<Affairs> Affairs { get; set; }
        public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
    }
}
