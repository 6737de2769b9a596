/*
 * Stand-alone record of a flow number, area code and status, together with SendUrl and SendJson
 * text, a MajerKey and a creation time.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RiSelfbuildAffairinfo
    {
        public int Id { get; set; }
        public string FlowNumber { get; set; }
        public string AreaCode { get; set; }
        public string Status { get; set; }
        public string SendUrl { get; set; }
        public string SendJson { get; set; }
        public string MajerKey { get; set; }
        public DateTime? CreateTime { get; set; }
        public int? ForInt { get; set; }
    }
}
