/*
 * Local-department row with the same three fields as DicLocdepartment but no collections.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicLocdepartment915
{
    public int Code { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }
}
