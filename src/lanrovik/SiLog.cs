/*
 * EF Core entity for one log row with level, logger, key parameter, message and exception text;
 * LogTime is non-nullable and reads DateTime.MinValue if never set.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SiLog
    {
        public int LogId { get; set; }
        public string LogLevel { get; set; }
        public string LogLogger { get; set; }
        public string LogKeyParameter { get; set; }
        public string LogMessage { get; set; }
        public DateTime LogTime { get; set; }
        public string LogException { get; set; }
    }
}
