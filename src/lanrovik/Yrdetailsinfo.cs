/*
 * Entity row with a string Id linking an affair id, a current affair code and an audit record id
 * to a TimeOutFlow string, an OutTime and an integer State.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Yrdetailsinfo
    {
        public string Id { get; set; }
        public int Affairid { get; set; }
        public string CurrAffaircode { get; set; }
        public int AuditrecordsId { get; set; }
        public string TimeOutFlow { get; set; }
        public DateTime OutTime { get; set; }
        public int State { get; set; }
    }
}
