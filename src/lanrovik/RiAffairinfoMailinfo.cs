/*
 * Mail recipient details for an affair, tied by the affair code string and a nullable mail type
 * id, with no navigation properties.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class RiAffairinfoMailinfo
    {
        public int Id { get; set; }
        public string RiAffairinfoCurrAffaircode { get; set; }
        public int? RiAffairinfoMailinfoMailtypeId { get; set; }
        public string GainMailName { get; set; }
        public string GainMailPhone { get; set; }
        public string GainMailZipcode { get; set; }
        public string GainMailAddress { get; set; }
    }
}
