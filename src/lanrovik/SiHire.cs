/*
 * EF Core entity for a social-insurance hire record: one row per person, with the batch fields
 * Pici and Indexid, coded person and unit fields, operator audit fields and the outcome in Isok
 * and Errmsg.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SiHire
    {
        public int Id { get; set; }
        public string Aab001 { get; set; }
        public string Pici { get; set; }
        public string Indexid { get; set; }
        public string Aac003 { get; set; }
        public string Aac002 { get; set; }
        public string Aac004 { get; set; }
        public string Aac005 { get; set; }
        public string Aac011 { get; set; }
        public string Yec011 { get; set; }
        public string Aab301 { get; set; }
        public string Aae006 { get; set; }
        public string Aae030 { get; set; }
        public string Aae031 { get; set; }
        public string Cc07s { get; set; }
        public string Aae013 { get; set; }
        public string Sernum { get; set; }
        /// <summary>
        /// OperatorId and OperatorTime are non-nullable, so a row built without them holds 0 and
        /// DateTime.MinValue rather than null.
        /// </summary>
        public int OperatorId { get; set; }
        public string OperatorName { get; set; }
        public DateTime OperatorTime { get; set; }
        public string Isok { get; set; }
        public string Errmsg { get; set; }
        public string Ycc070 { get; set; }
    }
}
