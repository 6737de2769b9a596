/*
 * Document row with a name and a save path; Affairid and Isvalid are nullable, and the Affair
 * navigation reaches an Affairs entity.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairDocuments
    {
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public string Documentname { get; set; }
        public string Savepath { get; set; }
        public int? Isvalid { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
