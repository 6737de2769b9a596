/*
 * Violation-behavior lookup with text Dvalue; Violateinfo rows naming it are gathered in a
 * collection that starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicViolatebehavior
{
    public DicViolatebehavior()
    {
        Violateinfo = new HashSet<Violateinfo>();
    }

    public int Code { get; set; }

    public string Dvalue { get; set; }

    public int? Valid { get; set; }

    public virtual ICollection<Violateinfo> Violateinfo { get; set; }
}
