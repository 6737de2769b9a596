/*
 * Holds one queue record: Windowid, Userid, Realname, Linenumber, Satisfydegrees and Isdeafault
 * all as text, plus queueing, call and input times and the affair name. Because Linenumber is
 * text, sorting it numerically needs parsing, since text order puts "10" before "9".
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Otherqueueinfo
    {
        public int Id { get; set; }
        public string Attributioncode { get; set; }
        public string Windowid { get; set; }
        public string Userid { get; set; }
        public string Realname { get; set; }
        public string Linenumber { get; set; }
        public string Satisfydegrees { get; set; }
        public string Isdeafault { get; set; }
        public DateTime? Queueingtime { get; set; }
        public DateTime? Calltime { get; set; }
        public DateTime? Inputtime { get; set; }
        public string Affairname { get; set; }
    }
}
