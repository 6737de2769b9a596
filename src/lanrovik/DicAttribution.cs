/*
 * Lookup row for a region with a name, parent, level, area codes, an affair id list and texts,
 * plus the users, user copies and waiting material transfers that refer to it.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAttribution
    {
        public DicAttribution()
        {
            SyUser = new HashSet<SyUser>();
            SyUserCopy = new HashSet<SyUserCopy>();
            WaitMaterialtransfer = new HashSet<WaitMaterialtransfer>();
        }

        public int Code { get; set; }
        public string Cname { get; set; }
        /// <summary>
        /// Parent is an int? while Parentcode is a string, and the class keeps the two
        /// independently, so code that updates one leaves the other as it was.
        /// </summary>
        public int? Parent { get; set; }
        public int? Level { get; set; }
        public int? Valid { get; set; }
        public string Areacode { get; set; }
        public string Parentcode { get; set; }
        public string Affairidlist { get; set; }
        public string Survey { get; set; }
        public string History { get; set; }
        public string Honor { get; set; }
        public string Milestone { get; set; }

        public virtual ICollection<SyUser> SyUser { get; set; }
        public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }
        public virtual ICollection<WaitMaterialtransfer> WaitMaterialtransfer { get; set; }
    }
}
