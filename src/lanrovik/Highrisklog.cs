/*
 * Logs a high-risk action as Username, Address, Content and Action text, with a required
 * Operatingtime.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Highrisklog
    {
        public int Riskid { get; set; }
        public DateTime Operatingtime { get; set; }
        public string Username { get; set; }
        public string Address { get; set; }
        public string Content { get; set; }
        public string Action { get; set; }
    }
}
