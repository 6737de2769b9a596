/*
 * Records one back-office login with user id, address, machine name and a required date.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Loginlog
    {
        public int Id { get; set; }
        public int Userid { get; set; }
        public string Address { get; set; }
        public string Machinename { get; set; }
        public DateTime Logindate { get; set; }
    }
}
