/*
 * Entity row with a string Id, an affair id, a current affair code, and integer OutType and State.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Yrinfo
    {
        public string Id { get; set; }
        public int Affairid { get; set; }
        public string CurrAffaircode { get; set; }
        public int OutType { get; set; }
        public int State { get; set; }
    }
}
