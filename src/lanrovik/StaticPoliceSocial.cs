/*
 * EF Core entity storing a count Num for a given Type, with optional write and end times.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class StaticPoliceSocial
    {
        public int Id { get; set; }
        public int Num { get; set; }
        public DateTime? Writetime { get; set; }
        public DateTime? Endtime { get; set; }
        public int Type { get; set; }
    }
}
