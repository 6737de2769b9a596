/*
 * Flattens a case's material state into one row: the definition columns of MaterialsDetails
 * alongside capture fields such as Matpath, Matcopies, Matstate and Ischecked, tied to
 * Curaffaircode. Almost every column is nullable, unlike MaterialsDetails.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Materialstempinfo
    {
        public int Materialid { get; set; }
        public string Curaffaircode { get; set; }
        public int? Id { get; set; }
        public int? Dataid { get; set; }
        public int? Ischecked { get; set; }
        public int? Matid { get; set; }
        public string Matname { get; set; }
        public int? Mattype { get; set; }
        public string Matpath { get; set; }
        public int? Matcopies { get; set; }
        public string Matcode { get; set; }
        public string Matlinkcode { get; set; }
        public string Matstate { get; set; }
        public string Matindex { get; set; }
        public int? Istop { get; set; }
        public int? Ismust { get; set; }
        public string Required { get; set; }
        /// <summary>
        /// Matnumber is text here but an int in MaterialsDetails, so copying between them needs a
        /// parse or ToString; "2" parses to 2, and a non-numeric value makes int.Parse throw.
        /// </summary>
        public string Matnumber { get; set; }
        public int? ReuseTypeId { get; set; }
        public int? Matgroup { get; set; }
        public string Remarks { get; set; }
        public string Examplepath { get; set; }
        public int? Valid { get; set; }
        public int? Tableid { get; set; }
        public string Emptytablepath { get; set; }
        public int? Isallowlack { get; set; }
        public int? Matorder { get; set; }
        public int? Allownode { get; set; }
        public int? Allowtime { get; set; }
        /// <summary>
        /// 是否为新材料，0是，1不是
        /// </summary>
        public int? IsNewMat { get; set; }
    }
}
