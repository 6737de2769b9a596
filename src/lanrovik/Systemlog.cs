/*
 * EF Core entity for an operation log row naming the table, user, address and content, with a
 * required OperatingTime.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Systemlog
    {
        public int LogId { get; set; }
        public DateTime OperatingTime { get; set; }
        public string TableName { get; set; }
        public string UserName { get; set; }
        public string Address { get; set; }
        public string Content { get; set; }
    }
}
