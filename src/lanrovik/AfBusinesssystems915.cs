/*
 * Carries the same columns as AfBusinesssystems but has no Affair navigation, so it maps plain
 * values only.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AfBusinesssystems915
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int Sysindex { get; set; }
        public int Valid { get; set; }
        public int? Lineid { get; set; }
        public string Linecode { get; set; }
    }
}
