/*
 * Holds a role and both sides of its permissions: the managers that carry it through
 * AffairManagerRoleValue and the channel grants through AffairRoleChannelValue. Both collections
 * start empty so grants can be added to a new role before it is saved.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairRole
    {
        public AffairRole()
        {
            AffairManagerRoleValue = new HashSet<AffairManagerRoleValue>();
            AffairRoleChannelValue = new HashSet<AffairRoleChannelValue>();
        }

        public int Id { get; set; }
        public string RoleName { get; set; }
        public int? Isvalid { get; set; }
        public DateTime? AddTime { get; set; }
        public int? RoleType { get; set; }

        public virtual ICollection<AffairManagerRoleValue> AffairManagerRoleValue { get; set; }
        public virtual ICollection<AffairRoleChannelValue> AffairRoleChannelValue { get; set; }
    }
}
