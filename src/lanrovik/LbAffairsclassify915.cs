/*
 * Same columns as LbAffairsclassify but with no navigations, so linked rows must be fetched by
 * Affairid and Classifyid.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class LbAffairsclassify915
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int Classifyid { get; set; }
        public int Valid { get; set; }
    }
}
