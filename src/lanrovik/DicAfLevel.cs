/*
 * Lookup row for a level, with an int Code and the name Dname, plus the Affairflow, Affairs and
 * Affairs1021 rows that refer to it.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAfLevel
    {
        public DicAfLevel()
        {
            // All three sets start empty on a new instance.
            Affairflow = new HashSet<Affairflow>();
            Affairs = new HashSet<Affairs>();
            Affairs1021 = new HashSet<Affairs1021>();
        }

        public int Code { get; set; }
        public string Dname { get; set; }
        public int Valid { get; set; }

        public virtual ICollection<Affairflow> Affairflow { get; set; }
        public virtual ICollection<Affairs> Affairs { get; set; }
        public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
    }
}
