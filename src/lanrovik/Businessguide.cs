/*
 * Entity row pointing to a guide file path and description for one affair.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Businessguide
    {
        public int Guideid { get; set; }
        public int Affairid { get; set; }
        public string Guidepath { get; set; }
        public string Guidedescribe { get; set; }
    }
}
