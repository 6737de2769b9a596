/*
 * Records an online user's login with Userid, Ipaddress and a required Logindate.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class OnlineLoginlog
    {
        public int Id { get; set; }
        public int Userid { get; set; }
        public string Ipaddress { get; set; }
        public DateTime Logindate { get; set; }
    }
}
