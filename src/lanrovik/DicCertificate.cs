/*
 * Certificate lookup row with an Id, a string Code and a nullable License value, linked to no
 * other entity.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicCertificate
{
    public int Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public string Remark { get; set; }

    public int Valid { get; set; }

    public int? License { get; set; }
}
