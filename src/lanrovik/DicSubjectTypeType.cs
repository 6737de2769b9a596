/*
 * Lookup row with Id, Cname and a nullable Valid.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicSubjectTypeType
{
    public int Id { get; set; }

    public string Cname { get; set; }

    public int? Valid { get; set; }
}
