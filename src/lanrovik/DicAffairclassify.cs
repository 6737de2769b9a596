/*
 * Lookup row mapping an int Code to the name Cname, with an int Valid.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairclassify
    {
        public int Code { get; set; }
        public string Cname { get; set; }
        public int Valid { get; set; }
    }
}
