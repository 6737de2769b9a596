/*
 * City lookup row; its int Code has the same type as Citycode in DicSpecialattributionArea.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicCity
{
    public int Code { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }

    public string Areacode { get; set; }
}
