/*
 * Industry-code lookup with an int Id and a separate string Code.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicIndustrycode
{
    public int Id { get; set; }

    public string Code { get; set; }

    public string Cname { get; set; }

    public int? Valid { get; set; }

}
