/*
 * Titled mail type option with nullable Vaild and Sort numbers.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class RiAffairinfoMailinfoMailtype
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public int? Vaild { get; set; }
        public int? Sort { get; set; }
    }
}
