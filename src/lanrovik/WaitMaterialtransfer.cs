/*
 * Entity row with a current affair code, optional last and insert times, and an Attribution id
 * that sits beside the DicAttribution navigation.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class WaitMaterialtransfer
    {
        public int Id { get; set; }
        public string Curraffaircode { get; set; }
        public DateTime? Lasttime { get; set; }
        public DateTime? Inserttime { get; set; }
        public int? Attribution { get; set; }

        public virtual DicAttribution AttributionNavigation { get; set; }
    }
}
