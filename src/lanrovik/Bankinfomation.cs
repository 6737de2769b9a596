/*
 * Entity row listing a bank's name, area code, phone, contact person, address and remark.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Bankinfomation
    {
        public int Id { get; set; }
        public string Areacode { get; set; }
        public string Bankname { get; set; }
        public string Phone { get; set; }
        public string Contact { get; set; }
        public string Address { get; set; }
        public string Remark { get; set; }
    }
}
