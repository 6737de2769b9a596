/*
 * EF Core entity for a unit record: about thirty-five coded string fields plus an optional
 * OperatorTime, with no operator id, status or error fields. Aab001 is the same code name carried
 * by SiHire, SiTermination and SiNewginseng rows, but no navigation property links them, so any
 * join is made by matching strings in queries.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SiUnits
    {
        public int Id { get; set; }
        /// <summary>
        /// Aab001 is a plain string with no navigation in this class, so nothing here stops
        /// duplicate or missing values.
        /// </summary>
        public string Aab001 { get; set; }
        public string Aab003 { get; set; }
        public string Aab004 { get; set; }
        public string Aab301 { get; set; }
        public string Aab999 { get; set; }
        public string Aae004 { get; set; }
        public string Aae005 { get; set; }
        public string Aae006 { get; set; }
        public string Aae007 { get; set; }
        public string Aae045 { get; set; }
        public string Aae046 { get; set; }
        public string Aae047 { get; set; }
        public string Aae048 { get; set; }
        public string Aae049 { get; set; }
        public string Aae051 { get; set; }
        public string Aae053 { get; set; }
        public string Aae159 { get; set; }
        public string Bae168 { get; set; }
        public string Aab065 { get; set; }
        public string Aab006 { get; set; }
        public string Aab007 { get; set; }
        public string Aab008 { get; set; }
        public string Aab009 { get; set; }
        public string Aab019 { get; set; }
        public string Aab020 { get; set; }
        public string Aab021 { get; set; }
        public string Aab022 { get; set; }
        public string Bab006 { get; set; }
        public string Aae044 { get; set; }
        public string Aab023 { get; set; }
        public string Aae013 { get; set; }
        public string Aae035 { get; set; }
        public string Aae011 { get; set; }
        public string Baa001 { get; set; }
        public string Baa002 { get; set; }
        public string Aaa027 { get; set; }
        /// <summary>
        /// OperatorTime is the only field besides Id that is not a string, and it may be null.
        /// </summary>
        public DateTime? OperatorTime { get; set; }
    }
}
