/*
 * EF Core entity for a titled notice tied to a DicTown through the required int TownCode.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Touchnotice
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Descript { get; set; }
        public int TownCode { get; set; }
        public virtual DicTown TownCodeNavigation { get; set; }
    }
}
