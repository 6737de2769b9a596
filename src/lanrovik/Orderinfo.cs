/*
 * Stores an order against a case, CurrAffairid, with Orderid, Addtime, Username, Password and the
 * Yzzzdwbm, Dwmc, DwdzSsxqdm, DwdzQhnxxdz and Lxdh text fields; every column but Id is nullable.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Orderinfo
    {
        public int Id { get; set; }
        public int? CurrAffairid { get; set; }
        public string Orderid { get; set; }
        public DateTime? Addtime { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Yzzzdwbm { get; set; }
        public string Dwmc { get; set; }
        public string DwdzSsxqdm { get; set; }
        public string DwdzQhnxxdz { get; set; }
        public string Lxdh { get; set; }
    }
}
