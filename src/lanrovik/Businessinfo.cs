/*
 * Entity row holding a person's document type, ID number, name, sex, birthday, phones, addresses
 * and business scope for one current affair, plus five reserved strings.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Businessinfo
    {
        /// <summary>
        /// There is no Id property; Curraffairid is required, and the Curraffair navigation
        /// resolves it.
        /// </summary>
        public int Curraffairid { get; set; }
        public int? PDocType { get; set; }
        public string Idnumber { get; set; }
        public string PName { get; set; }
        public int? PSex { get; set; }
        public DateTime? PBirthday { get; set; }
        public string Phone { get; set; }
        public string Moblephone { get; set; }
        public string Residenceaddress { get; set; }
        public string Liveaddress { get; set; }
        public int? Valid { get; set; }
        public string Reserved1 { get; set; }
        public string Reserved2 { get; set; }
        public string Reserved3 { get; set; }
        public string Reserved4 { get; set; }
        public string Reserved5 { get; set; }
        public string BusinessScope { get; set; }

        public virtual Affairinfo Curraffair { get; set; }
        /// <summary>
        /// PDocTypeNavigation is the DicDocmenttype for PDocType, and it is null when PDocType is
        /// null.
        /// </summary>
        public virtual DicDocmenttype PDocTypeNavigation { get; set; }
    }
}
