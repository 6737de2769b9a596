/*
 * Person details attached to one affair record, with a document type, a stored file path in
 * Savepath, and the operator and time of creation.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Receiptorinfo
    {
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every row holds an affair id; an unset value is 0, not null.
        /// </summary>
        public int Curraffairid { get; set; }
        public int? DocType { get; set; }
        public string Idnumber { get; set; }
        public string Name { get; set; }
        public int? Sex { get; set; }
        public DateTime? Birthday { get; set; }
        public string Phone { get; set; }
        public string Moblephone { get; set; }
        public string Residenceaddress { get; set; }
        public string Liveaddress { get; set; }
        public string Savepath { get; set; }
        public int? Operatorid { get; set; }
        public DateTime? Createtime { get; set; }

        public virtual Affairinfo Curraffair { get; set; }
        public virtual DicDocmenttype DocTypeNavigation { get; set; }
    }
}
