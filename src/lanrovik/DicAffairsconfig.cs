/*
 * Lookup row with an int Code, a name and validity, plus the Affairsconfig rows that refer to it;
 * that set starts empty.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairsconfig
    {
        public DicAffairsconfig()
        {
            Affairsconfig = new HashSet<Affairsconfig>();
        }

        public int Code { get; set; }
        public string Cname { get; set; }
        public int Valid { get; set; }

        public virtual ICollection<Affairsconfig> Affairsconfig { get; set; }
    }
}
