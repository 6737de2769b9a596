/*
 * Same item-tree columns as MaterialsByobject, minus ObjectRemark, SubjectFilePath and the Affair
 * navigation, so Objparent links and affairs are resolved by id alone.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class MaterialsByobject915
    {
        public int Matobjid { get; set; }
        public int Affairid { get; set; }
        public int Objindex { get; set; }
        public string Objfieldid { get; set; }
        public string Objname { get; set; }
        public int Valid { get; set; }
        public int? Objparent { get; set; }
        public int? Childshow { get; set; }
        public int? Chooseway { get; set; }
        public int? Selectshow { get; set; }
        public string Formfieldid { get; set; }
        public string MajorKey { get; set; }
    }
}
