/*
 * Affair row with a nullable Affairid, a second code and two text fields, linked to no other
 * entity.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicLcyh
{
    public int? Affairid { get; set; }

    public string Affaircode2 { get; set; }

    public string Affairname { get; set; }

    public string Yhfs { get; set; }

    public string Yhfsms { get; set; }
}
