/*
 * Entity row for one client version release, with issuer, release time, save path and remark, plus
 * the Serviceversion rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Clientversion
    {
        public Clientversion()
        {
            // The set is empty, not null, on a new instance.
            Serviceversion = new HashSet<Serviceversion>();
        }

        public int Id { get; set; }
        public string Version { get; set; }
        public string Issuer { get; set; }
        public DateTime? Releasetime { get; set; }
        public string Versionsavepath { get; set; }
        public string Versionremark { get; set; }

        public virtual ICollection<Serviceversion> Serviceversion { get; set; }
    }
}
