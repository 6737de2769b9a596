/*
 * Lookup row with a string Code and a non-nullable int Deptid that always holds a value.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicRegorg
{
    public string Code { get; set; }

    public string Cname { get; set; }

    public int Deptid { get; set; }

    public int? Valid { get; set; }

}
