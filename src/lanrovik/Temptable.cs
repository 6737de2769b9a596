/*
 * EF Core entity pairing an int ItemId with an ItemName.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Temptable
    {
        public int ItemId { get; set; }
        public string ItemName { get; set; }
    }
}
