/*
 * Affair lookup row tying an affair to a town by both a Townid number and a Towncode string, plus
 * a department code.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicDjaffairs
{
    public int Id { get; set; }

    public string Affaircode { get; set; }

    public string Affairname { get; set; }

    /// <summary>
    /// Parent and child affair ids are held as strings, not ints.
    /// </summary>
    public string Parentaffairid { get; set; }

    public string Childaffairid { get; set; }

    public int Townid { get; set; }

    public string Towncode { get; set; }

    public string Deptcode { get; set; }
}
