/*
 * EF Core entity for a social-insurance termination record. It matches SiHire field for field,
 * except that Ajc090 and Ajc093 replace Aae030, Aae031 and Ycc070.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SiTermination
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
        public string Ajc090 { get; set; }
        public string Ajc093 { get; set; }
        public string Cc07s { get; set; }
        public string Aae013 { get; set; }
        public string Sernum { get; set; }
        /// <summary>
        /// OperatorId may be null here, unlike in SiHire, while OperatorTime stays non-nullable and
        /// reads DateTime.MinValue when never set.
        /// </summary>
        public int? OperatorId { get; set; }
        public string OperatorName { get; set; }
        public DateTime OperatorTime { get; set; }
        public string Isok { get; set; }
        public string Errmsg { get; set; }
    }
}
