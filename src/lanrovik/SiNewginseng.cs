/*
 * EF Core entity for a social-insurance enrolment record: a flat row of coded person, unit and
 * address fields, all kept as strings, followed by operator, validity, status and update fields.
 * It shares codes such as Aab001, Aac002 and Aac003 with SiHire and SiTermination, but unlike them
 * it has no batch fields and no Errmsg.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SiNewginseng
    {
        public int Id { get; set; }
        /// <summary>
        /// Every coded field, Years included, is a string, so any numeric or date reading is left
        /// to callers, and null marks a value that was never set.
        /// </summary>
        public string Aab999 { get; set; }
        public string Bac001 { get; set; }
        public string Aac119 { get; set; }
        public string Aac002 { get; set; }
        public string Aac003 { get; set; }
        public string Aac005 { get; set; }
        public string Aac009 { get; set; }
        public string Aac010 { get; set; }
        public string Bac038 { get; set; }
        public string Bae049 { get; set; }
        public string Bac002 { get; set; }
        public string Aac040 { get; set; }
        public string Aae005 { get; set; }
        public string Aae140 { get; set; }
        public string Aac066 { get; set; }
        public string Years { get; set; }
        public string Aja004 { get; set; }
        public string Aae146 { get; set; }
        public string Aac016 { get; set; }
        public string LiveStatus { get; set; }
        public string Aae004 { get; set; }
        public string Aac033 { get; set; }
        public string Aab401 { get; set; }
        public string Aae159 { get; set; }
        public string Aae013 { get; set; }
        public string Aae007 { get; set; }
        public string Aae006 { get; set; }
        public string Aac020 { get; set; }
        public string Aac017 { get; set; }
        public string Aac015 { get; set; }
        public string Aac014 { get; set; }
        public string Bac030 { get; set; }
        public string Aac012 { get; set; }
        public string Aac011 { get; set; }
        public string Aac058 { get; set; }
        public string Aac114 { get; set; }
        public string Aic162 { get; set; }
        public string Akc023 { get; set; }
        public string Aac006 { get; set; }
        public string Aac004 { get; set; }
        public string Aab301 { get; set; }
        public string Aac031 { get; set; }
        public string Aab001 { get; set; }
        public string Bae179 { get; set; }
        public string Bac046 { get; set; }
        public string Aaa027 { get; set; }
        public string Baa001 { get; set; }
        public string Baa002 { get; set; }
        public string Aac001 { get; set; }
        public string Aac007 { get; set; }
        /// <summary>
        /// Unlike in SiHire, the operator fields, Valid, UpdateTime and Type are all nullable, so
        /// queries that filter on them must handle null separately from 0 or a real time.
        /// </summary>
        public DateTime? OperatorTime { get; set; }
        public string OperatorName { get; set; }
        public int? OperatorId { get; set; }
        public int? Valid { get; set; }
        public string Remark { get; set; }
        public string Sernum { get; set; }
        /// <summary>
        /// Isok is a string here as in SiHire, so the type does not limit it to any fixed set of
        /// values.
        /// </summary>
        public string Isok { get; set; }
        public DateTime? UpdateTime { get; set; }
        public int? Type { get; set; }
    }
}
