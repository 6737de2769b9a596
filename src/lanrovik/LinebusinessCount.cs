/*
 * Tracks a Vmcount and Lasttime against a Vmip and Vmid; every column but Id is nullable.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class LinebusinessCount
    {
        public int Id { get; set; }
        public string Vmip { get; set; }
        public int? Vmcount { get; set; }
        public DateTime? Lasttime { get; set; }
        public int? Vmid { get; set; }
    }
}
