/*
 * Entity row for one YuYue record with affair name and code, creation time, YuYueNumber, person,
 * id number, phone, Towns and YuYueState. ApptDate and ApptDateNew are strings, not DateTime
 * values.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class YuYue
    {
        public int Id { get; set; }
        public int? Nid { get; set; }
        public string AffairName { get; set; }
        public string AffairCode { get; set; }
        public DateTime? CreatedTime { get; set; }
        public string YuYueNumber { get; set; }
        public string Person { get; set; }
        public string IdNumber { get; set; }
        public string Phonenum { get; set; }
        public string ApptDate { get; set; }
        public string ApptDateNew { get; set; }
        public int? Towns { get; set; }
        public int? YuYueState { get; set; }
        public string CurrAffaircode { get; set; }
    }
}
