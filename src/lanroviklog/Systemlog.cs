/*
 * Entity row for one system log entry: a non-nullable operating time, table name, user id, an
 * Address string and Content text, keyed by LogId.
 */
using System;

namespace km_admin.Models.Entitys.lanroviklog
{
    public class Systemlog
    {
        public int LogId { get; set; }
        public DateTime OperatingTime { get; set; }
        public string TableName { get; set; }
        public int UserId { get; set; }
        public string Address { get; set; }
        public string Content { get; set; }
    }
}
