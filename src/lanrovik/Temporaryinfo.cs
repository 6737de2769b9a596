/*
 * EF Core entity for a temporary person record saved by an operator for an affair. It holds a
 * document type, name, sex, birthday, phones, addresses, five reserved strings and an add time.
 * Only Temporaryid and Operatorid are required; every other field may be null.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Temporaryinfo
    {
        public int Temporaryid { get; set; }
        public int Operatorid { get; set; }
        public string Affaircode { get; set; }
        public int? Affairid { get; set; }
        /// <summary>
        /// Objectidlist is a single string, so callers must split out any ids it holds.
        /// </summary>
        public string Objectidlist { get; set; }
        public string Idnumber { get; set; }
        public int? PDocType { get; set; }
        public string PName { get; set; }
        public int? PSex { get; set; }
        public DateTime? PBirthday { get; set; }
        public string Phone { get; set; }
        public string Moblephone { get; set; }
        public string Residenceaddress { get; set; }
        public string Liveaddress { get; set; }
        public int? PType { get; set; }
        public int? Valid { get; set; }
        public string Reserved1 { get; set; }
        public string Reserved2 { get; set; }
        public string Reserved3 { get; set; }
        public string Reserved4 { get; set; }
        public string Reserved5 { get; set; }
        public DateTime? Addtime { get; set; }
        public string Aboutaffair { get; set; }
        public int? Isshowallowlockicon { get; set; }
        public string BusinessScope { get; set; }
        public string InvestmentTranId { get; set; }
        public virtual DicDocmenttype PDocTypeNavigation { get; set; }
    }
}
