/*
 * EF Core entity of per-town counts. Totalprsonnum is stored rather than derived from the other
 * two counts, so nothing keeps it equal to their sum.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class StaticTown
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Cname { get; set; }
        public int Registeredpersonnum { get; set; }
        public int Flowpersonnum { get; set; }
        public int Totalprsonnum { get; set; }
    }
}
