/*
 * EF Core entity for a message type, the one side of Sysmsgnotification.MsgtypeNavigation.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Sysmsgtype
    {
        public Sysmsgtype()
        {
            // Starting with an empty set means a new instance never exposes a null collection to
            // Add calls.
            Sysmsgnotification = new HashSet<Sysmsgnotification>();
        }

        public int Id { get; set; }
        public string Type { get; set; }
        public virtual ICollection<Sysmsgnotification> Sysmsgnotification { get; set; }
    }
}
