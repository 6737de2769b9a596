/*
 * Flat record of mother, father and child details with dates and addresses, all nullable and with
 * no links to other entities.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class ReportSyinfo
    {
        public int Id { get; set; }
        public string MotherName { get; set; }
        public string MotherCard { get; set; }
        public string FatherName { get; set; }
        public string FatherCard { get; set; }
        public string ChilName { get; set; }
        /// <summary>
        /// ChilSex and ChilSum are strings here, unlike the int sex fields of the person entities,
        /// so comparisons on them must be textual.
        /// </summary>
        public string ChilSex { get; set; }
        public string Attr { get; set; }
        public string ChilSum { get; set; }
        public DateTime? ChilAddTime { get; set; }
        public DateTime? ChilBirthTime { get; set; }
        public string ChilAddress { get; set; }
        public string ChilAddressInfo { get; set; }
        public string BirthAddress { get; set; }
        public string Syz { get; set; }
        public string Contact { get; set; }
    }
}
