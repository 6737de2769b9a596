/*
 * Holds one person's details tied to an Affairinfo by CurrAffairid, which is nullable and has no
 * navigation, and Affairinfo has no collection of this type, so loading the person for an
 * Affairinfo needs an explicit query on that value.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairperson
    {
        public int Id { get; set; }
        public int? CurrAffairid { get; set; }
        public int? PUserId { get; set; }
        public int PDocType { get; set; }
        public string Idnumber { get; set; }
        public string PName { get; set; }
        public string IsLegalPerson { get; set; }
        public int? PSex { get; set; }
        public string PPhone { get; set; }
        public string PMobelPhone { get; set; }
        public string ResidenceAddress { get; set; }
        public string LiveAddress { get; set; }
        public DateTime? PPersonBirthday { get; set; }
        public int? Isdel { get; set; }
        public int? Valid { get; set; }
        public DateTime UpdateData { get; set; }
    }
}
