/*
 * Lookup row with a string Code; Valid is nullable here.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicEnttype
{
    public string Code { get; set; }

    public string Cname { get; set; }

    public string Remark { get; set; }

    public int? Valid { get; set; }

}
