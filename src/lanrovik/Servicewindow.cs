/*
 * Service window placed by town and committee, with a machine code, open flag and name. It has at
 * most one Serviceversion and owns a set of Configvaluegroup rows.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Servicewindow
    {
        /// <summary>
        /// Starts Configvaluegroup empty, so groups can be added without a null check.
        /// </summary>
        public Servicewindow()
        {
            Configvaluegroup = new HashSet<Configvaluegroup>();
        }

        public int Id { get; set; }
        public int? Towncode { get; set; }
        public int? Committee { get; set; }
        public int? Window { get; set; }
        public string Machinecode { get; set; }
        /// <summary>
        /// Nullable bool: null is a third state besides true and false, so checks must handle it.
        /// </summary>
        public bool? Openservice { get; set; }
        public string Windowname { get; set; }
        public int? Zxgroupcode { get; set; }

        public virtual DicCommittee CommitteeNavigation { get; set; }
        public virtual DicTown TowncodeNavigation { get; set; }
        public virtual Serviceversion Serviceversion { get; set; }
        public virtual ICollection<Configvaluegroup> Configvaluegroup { get; set; }
    }
}
