/*
 * Entity row grouping configuration values under an optional service window, with a description
 * and a creation date. Its Configvalueforkey rows hold the values, and Serviceversion rows refer
 * to it.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Configvaluegroup
    {
        public Configvaluegroup()
        {
            Configvalueforkey = new HashSet<Configvalueforkey>();
            // Both sets start empty, never null, on a new instance.
            Serviceversion = new HashSet<Serviceversion>();
        }

        public int Id { get; set; }
        public int? Servicewindowid { get; set; }
        public string Groupdescription { get; set; }
        public DateTime? Createdate { get; set; }

        public virtual Servicewindow Servicewindow { get; set; }
        public virtual ICollection<Configvalueforkey> Configvalueforkey { get; set; }
        public virtual ICollection<Serviceversion> Serviceversion { get; set; }
    }
}
