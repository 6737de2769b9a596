/*
 * Links an affair to a FbmGroupDetailId and a DicCompetentAuthId with Vaild and Operator; every
 * column except Id is nullable.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Formanddepartmentrelation
    {
        public int Id { get; set; }
        public int? AffairId { get; set; }
        public int? FbmGroupDetailId { get; set; }
        public int? DicCompetentAuthId { get; set; }
        public int? Vaild { get; set; }
        public int? Operator { get; set; }
    }
}
