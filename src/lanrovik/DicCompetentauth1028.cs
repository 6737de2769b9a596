/*
 * Department lookup row with the same fields as DicCompetentauth except Departmentalnature and
 * RegNoOrUniScid; nothing in this class ties the two together.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicCompetentauth1028
{
    public int Id { get; set; }

    public string Fullname { get; set; }

    public string Abbreviation { get; set; }

    public string Dpeturl { get; set; }

    public string Phone { get; set; }

    public int Valid { get; set; }

    public string Deptcode { get; set; }

    public string Areacode { get; set; }

    public string ProvinceInvestmentPlatformDeptId { get; set; }

    public string ProvinceInvestmentPlatformDeptcode { get; set; }
}
