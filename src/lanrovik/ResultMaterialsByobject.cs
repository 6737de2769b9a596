/*
 * Result name and count for one affair and object index, with a required Valid flag that is 0 when
 * unset.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class ResultMaterialsByobject
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int Objindex { get; set; }
        public string Resultname { get; set; }
        public int? Number { get; set; }
        public int Valid { get; set; }
    }
}
