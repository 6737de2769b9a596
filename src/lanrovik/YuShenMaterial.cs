/*
 * Entity row giving one material name and path, with an optional Nid.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class YuShenMaterial
    {
        public int Id { get; set; }
        public int? Nid { get; set; }
        public string MaterialName { get; set; }
        public string MaterialPath { get; set; }
    }
}
