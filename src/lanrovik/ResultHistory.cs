/*
 * Record of one result issued for an affair, holding the licence number, validity dates, save
 * path, and the holder's document type and id number.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class ResultHistory
    {
        public int Id { get; set; }
        public string Resultcode { get; set; }
        public string Resultname { get; set; }
        public string Savepath { get; set; }
        public DateTime? Licensevalidstartdate { get; set; }
        public DateTime? Licensevalidenedate { get; set; }
        public DateTime? Createtime { get; set; }
        public int? Valid { get; set; }
        /// <summary>
        /// Curraffairid, Islicense and Resultstate are non-nullable, so every row carries values
        /// for them; when unset they are 0.
        /// </summary>
        public int Curraffairid { get; set; }
        public int? DocType { get; set; }
        public string Idnumber { get; set; }
        public int? Number { get; set; }
        public int Islicense { get; set; }
        public int Resultstate { get; set; }
        public string Licensenumber { get; set; }
        public string Certificateselfnumber { get; set; }
        public int? Resultflowid { get; set; }
    }
}
