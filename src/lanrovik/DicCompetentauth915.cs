/*
 * Department lookup row whose fields match DicCompetentauth one for one, kept as a separate entity
 * with no link between the two.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicCompetentauth915
{
    public int Id { get; set; }

    public string Fullname { get; set; }

    public string Abbreviation { get; set; }

    public string Dpeturl { get; set; }

    /// <summary>
    /// Nullable int, so an unset row reads null, while Valid, a plain int, reads 0.
    /// </summary>
    public int? Departmentalnature { get; set; }

    public string RegNoOrUniScid { get; set; }

    public string Phone { get; set; }

    public int Valid { get; set; }

    public string Deptcode { get; set; }

    public string Areacode { get; set; }

    public string ProvinceInvestmentPlatformDeptId { get; set; }

    public string ProvinceInvestmentPlatformDeptcode { get; set; }
}
