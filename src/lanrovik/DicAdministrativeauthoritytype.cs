/*
 * Lookup row mapping an int Code to a name, with an int Valid.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAdministrativeauthoritytype
    {
        public int Code { get; set; }
        public string Cname { get; set; }
        public int Valid { get; set; }
    }
}
