/*
 * EF Core entity for a tree node whose Pid is a uint while its Id is an int, so matching a child
 * to its parent needs a conversion.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbDistricttree
    {
        public int Id { get; set; }
        public uint Pid { get; set; }
        public string Alias { get; set; }
        public string Affairname { get; set; }
        public string Affaircode { get; set; }
        public int Isfolder { get; set; }
        public string Imgsavepath { get; set; }
        public int Affairtype { get; set; }
        public string AffairtypeUrl { get; set; }
        public int Valid { get; set; }
    }
}
