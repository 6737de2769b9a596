/*
 * EF Core entity whose only column is its int Id.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SystemFile
    {
        public int Id { get; set; }
    }
}
