/*
 * Entity row of base data for one YctAppNo: YctMode, UserId, AppDate, Etpsid, Uniscid, Regno,
 * Entname, Enttype, Estdate, Lerep, Dom, Opscope, Industrycode, an Opfrom to Opto period, Regorg
 * and Apprdate.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class YctKmBaseinfo
    {
        public string YctAppNo { get; set; }
        public string YctMode { get; set; }
        public string UserId { get; set; }
        public DateTime? AppDate { get; set; }
        public string Etpsid { get; set; }
        public string Uniscid { get; set; }
        public string Regno { get; set; }
        public string Entname { get; set; }
        public string Enttype { get; set; }
        public DateTime? Estdate { get; set; }
        public string Lerep { get; set; }
        /// <summary>
        /// Regcap, Fundam, SubConAm, Acconam and Congro are nullable decimals, so absent values
        /// stay null rather than becoming 0.
        /// </summary>
        public decimal? Regcap { get; set; }
        public string Crncyid { get; set; }
        public decimal? Fundam { get; set; }
        public decimal? SubConAm { get; set; }
        public decimal? Acconam { get; set; }
        public decimal? Congro { get; set; }
        public string Dom { get; set; }
        public string Opscope { get; set; }
        public string Industrycode { get; set; }
        public DateTime? Opfrom { get; set; }
        public DateTime? Opto { get; set; }
        public string Regorg { get; set; }
        public DateTime? Apprdate { get; set; }
        /// <summary>
        /// The four IsSkip fields are plain strings rather than bools.
        /// </summary>
        public string GaIsSkip { get; set; }
        public string SwIsSkip { get; set; }
        public string SbIsSkip { get; set; }
        public string YhIsSkip { get; set; }
    }
}
