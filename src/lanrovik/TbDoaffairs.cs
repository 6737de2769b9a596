/*
 * EF Core entity for an affair tree node with the same columns as TbInvestment: an unsigned Pid, a
 * folder flag, an image path, an optional Affairid, and area and implementation codes.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbDoaffairs
    {
        public int Id { get; set; }
        /// <summary>
        /// Being a uint, Pid can never equal a negative Id.
        /// </summary>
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
