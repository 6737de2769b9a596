/*
 * EF Core entity for a service tree node linked to its parent through an int Pid. Isfolder marks
 * folders, and the node has an optional Affairtype and a file save path.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbComservice
    {
        public int Id { get; set; }
        public int Pid { get; set; }
        public string Alias { get; set; }
        public string Subject { get; set; }
        public int Mode { get; set; }
        public int Isfolder { get; set; }
        public int? Affairtype { get; set; }
        public string AffairtypeUrl { get; set; }
        public string Filesavepath { get; set; }
        public int Valid { get; set; }
    }
}
