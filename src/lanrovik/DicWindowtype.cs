/*
 * Window-type lookup with Code, Name and an int Valid.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicWindowtype
{
    public int Code { get; set; }

    public string Name { get; set; }

    public int Valid { get; set; }
}
