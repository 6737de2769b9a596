/*
 * Maps an attribution code to city, county, town and committee codes, all non-nullable ints that
 * read 0 when unset.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicSpecialattributionArea
{
    public int Id { get; set; }

    public int Attributioncode { get; set; }

    public string Attributionname { get; set; }

    public int Citycode { get; set; }

    public int Countycode { get; set; }

    public int Towncode { get; set; }

    public int Committeecode { get; set; }
}
