/*
 * Joins one AffairManager (UserId, User) to one AffairRole (RoleId, Role); the class itself does
 * not stop the same pair from appearing twice.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairManagerRoleValue
    {
        public int Id { get; set; }
        public int RoleId { get; set; }
        public DateTime? AddTime { get; set; }
        public int UserId { get; set; }

        public virtual AffairRole Role { get; set; }
        public virtual AffairManager User { get; set; }
    }
}
