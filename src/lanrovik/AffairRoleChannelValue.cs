/*
 * Grants one AffairRole an Action on a channel; ChannelId is a string with no navigation and
 * ChannelName is stored beside it, so the name is read from this row itself rather than through a
 * related record.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairRoleChannelValue
    {
        public int Id { get; set; }
        public string ChannelId { get; set; }
        public int RoleId { get; set; }
        public string Action { get; set; }
        public DateTime? AddTime { get; set; }
        public string ChannelName { get; set; }
        public int ChannelType { get; set; }

        public virtual AffairRole Role { get; set; }
    }
}
