/*
 * Has the same properties as ResultDetails but is a separate entity, so a row or edit in one is
 * not seen through the other.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class ResultDetails915
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public string Resultname { get; set; }
        public int? Number { get; set; }
        public int Valid { get; set; }
        public string Resultcode { get; set; }
        public string Javascriptcontext { get; set; }
        public string Imgpath { get; set; }
        public int? Winnum { get; set; }
        /// <summary>
        /// Islicense and Valid default to 0 on a new object, while Codelength and Winnum may be
        /// null.
        /// </summary>
        public int Islicense { get; set; }
        public int? Codelength { get; set; }
        public string Licensenumberprefix { get; set; }
        public string Flowidtoresult { get; set; }
        public int? Isshowresult { get; set; }
    }
}
