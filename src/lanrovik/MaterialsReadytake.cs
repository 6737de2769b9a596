/*
 * Keeps a saved file for an id card number against an affair and a material; AffairId and
 * MaterialId are nullable, so either navigation may be absent.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class MaterialsReadytake
    {
        public int Id { get; set; }
        public int? AffairId { get; set; }
        public string IdcardNum { get; set; }
        public int? MaterialId { get; set; }
        public string SavePath { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual MaterialsDetails Material { get; set; }
    }
}
