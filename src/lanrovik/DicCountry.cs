/*
 * Country lookup row pairing a Cvalue string with a Cname.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicCountry
{
    public int Id { get; set; }

    public string Cvalue { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }
}
