/*
 * Holds an administrator account and the role assignments that link it to AffairRole through
 * AffairManagerRoleValue rows; the constructor starts that collection empty so a new account can
 * take roles before it is saved.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairManager
    {
        public AffairManager()
        {
            AffairManagerRoleValue = new HashSet<AffairManagerRoleValue>();
        }

        public int Id { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public string Realame { get; set; }
        public int Isvalid { get; set; }
        public DateTime? AddTime { get; set; }
        public DateTime? LastLoginTime { get; set; }
        public DateTime? LastExitTime { get; set; }
        public int? TownId { get; set; }
        /// <summary>
        /// Non-nullable with no navigation, so it reads 0 when never set.
        /// </summary>
        public int DicCom { get; set; }

        public virtual ICollection<AffairManagerRoleValue> AffairManagerRoleValue { get; set; }
    }
}
