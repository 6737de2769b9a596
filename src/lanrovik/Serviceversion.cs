/*
 * Version and configuration state of one service window: it points to a client version, a config
 * value group and a service status, and lists Needconfigkeys as text. Servicewindow exposes a
 * single Serviceversion, so each window has at most one of these rows.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Serviceversion
    {
        public int Servicewindowid { get; set; }
        public int? Clientversionid { get; set; }
        public int? Configvaluegroupid { get; set; }
        public string Needconfigkeys { get; set; }
        public int? Currservicestatus { get; set; }
        public DateTime? Updatetime { get; set; }

        public virtual Clientversion Clientversion { get; set; }
        public virtual Configvaluegroup Configvaluegroup { get; set; }
        public virtual DicServicestatus CurrservicestatusNavigation { get; set; }
        public virtual Servicewindow Servicewindow { get; set; }
    }
}
