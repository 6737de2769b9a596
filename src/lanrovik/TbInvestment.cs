/*
 * EF Core entity for an investment affair tree node with the same columns as TbDoaffairs. Affairid
 * is optional, while Affairtype and Isfolder are required ints that read 0 when unset.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbInvestment
    {
        public int Id { get; set; }
        public uint Pid { get; set; }
        public string Alias { get; set; }
        public string Affairname { get; set; }
        public int? Affairid { get; set; }
        public int Isfolder { get; set; }
        public string Imgsavepath { get; set; }
        public int Affairtype { get; set; }
        public string AffairtypeUrl { get; set; }
        public int Valid { get; set; }
        public string Areacode { get; set; }
        public string Affaircode { get; set; }
        public string ItemImpleCode { get; set; }
    }
}
