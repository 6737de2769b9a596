/*
 * Has the same fields as WbjhGaFkxx, plus three extra strings, Zgswjg, Sws and Swlqdd, placed
 * between Uniscid and Zt.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class WbjhYctFkxx
    {
        public string Uuid { get; set; }
        public string YctAppNo { get; set; }
        public string Uniscid { get; set; }
        public string Zgswjg { get; set; }
        public string Sws { get; set; }
        public string Swlqdd { get; set; }
        public string Zt { get; set; }
        public DateTime? Ztfssj { get; set; }
        public DateTime? SjtbSj { get; set; }
    }
}
