/*
 * Maps a town code and window names to an Aobowindowcode and a centre name; no navigation
 * properties link it to other entities.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class RelationAobo
    {
        public int Id { get; set; }
        public int? Towncode { get; set; }
        public string Windowname { get; set; }
        public string Windowallname { get; set; }
        public string Aobowindowcode { get; set; }
        public string Centername { get; set; }
    }
}
