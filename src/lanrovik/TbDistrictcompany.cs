/*
 * EF Core entity for a company shown under a parent Pid, with display order Companyorder and an
 * Isshow flag. Entertime is required and reads DateTime.MinValue if never set.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbDistrictcompany
    {
        public int Id { get; set; }
        public int Pid { get; set; }
        public string Name { get; set; }
        public string Showimage { get; set; }
        public string Address { get; set; }
        public DateTime Entertime { get; set; }
        public string Businessscope { get; set; }
        public int Companyorder { get; set; }
        public int Isshow { get; set; }
        public string Phonenumber { get; set; }
        public string Link { get; set; }
        public int Valid { get; set; }
    }
}
