/*
 * Entity row for a named image Path tied to an optional AttributionId and WtshowArea. It carries a
 * nullable Order, create and update times and users, and a Valid value.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class WtAttributionimg
    {
        public int Id { get; set; }
        public int? AttributionId { get; set; }
        public int? WtshowArea { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
        public int? Order { get; set; }
        public DateTime? CreateTime { get; set; }
        public string CreateUser { get; set; }
        public DateTime? UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        public int? Valid { get; set; }
    }
}
