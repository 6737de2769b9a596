/*
 * EF Core entity with the same columns as TbDistricttree: Pid is unsigned and Affaircode is a
 * string, and there is no optional Affairid or area code.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbLifeofinvest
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
