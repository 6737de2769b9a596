/*
 * Like WbjhGaFkxx, with an added BankNo and an AccountDate kept as a string rather than a
 * DateTime.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class WbjhYinhFkxx
    {
        public string Uuid { get; set; }
        public string YctAppNo { get; set; }
        public string Uniscid { get; set; }
        public string BankNo { get; set; }
        public string Zt { get; set; }
        public string AccountDate { get; set; }
        public DateTime? Ztfssj { get; set; }
        public DateTime? SjtbSj { get; set; }
    }
}
