/*
 * Competent-department lookup row holding names, contact data, a department code and two
 * provincial investment platform ids; it links to no other entity.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicCompetentauth
{
    public int Id { get; set; }

    public string Fullname { get; set; }

    public string Abbreviation { get; set; }

    public string Dpeturl { get; set; }

    /// <summary>
    /// Nullable, so a row with no nature set reads null rather than 0.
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
