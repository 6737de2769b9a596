/*
 * Entity row linking nullable service window, client version and config value group ids with a
 * Needconfigkeys string and optional update and record times.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Versionrecord
    {
        public int Id { get; set; }
        public int? Servicewindowid { get; set; }
        public int? Clientversionid { get; set; }
        public int? Configvaluegroupid { get; set; }
        public string Needconfigkeys { get; set; }
        public DateTime? Updatetime { get; set; }
        public DateTime? Recordtime { get; set; }
    }
}
