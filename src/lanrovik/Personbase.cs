/*
 * Person record with identity, contact and address fields, linked to a document type and to a set
 * of Violateinfo rows.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Personbase
    {
        /// <summary>
        /// Starts Violateinfo as an empty HashSet, so callers can add to it or count it on a new
        /// person without a null check.
        /// </summary>
        public Personbase()
        {
            Violateinfo = new HashSet<Violateinfo>();
        }

        public int Id { get; set; }
        public int? Personid { get; set; }
        /// <summary>
        /// Nullable, so a person may have no document type; code reading PDocTypeNavigation must
        /// allow for null.
        /// </summary>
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

        public virtual DicDocmenttype PDocTypeNavigation { get; set; }
        public virtual ICollection<Violateinfo> Violateinfo { get; set; }
    }
}
