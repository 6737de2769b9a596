/*
 * Entity row tying a description to one MaterialsDetails row through the required
 * Materialdetailid.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BgTakemat
    {
        public int Takematid { get; set; }
        public int Materialdetailid { get; set; }
        public string Describe { get; set; }
        public int? Valid { get; set; }

        public virtual MaterialsDetails Materialdetail { get; set; }
    }
}
