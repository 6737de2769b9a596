/*
 * Result definition for one affair: name, code, image path, licence settings such as Islicense,
 * Codelength and Licensenumberprefix, and display flags.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class ResultDetails
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public string Resultname { get; set; }
        public int? Number { get; set; }
        /// <summary>
        /// Valid and Islicense are non-nullable, so a new object holds 0 in both until they are
        /// set; the other numbers may be null.
        /// </summary>
        public int Valid { get; set; }
        public string Resultcode { get; set; }
        public string Javascriptcontext { get; set; }
        public string Imgpath { get; set; }
        public int? Winnum { get; set; }
        public int Islicense { get; set; }
        public int? Codelength { get; set; }
        public string Licensenumberprefix { get; set; }
        public string Flowidtoresult { get; set; }
        public int? Isshowresult { get; set; }
    }
}
