/*
 * Lookup row shared by Affairs and Affairs1021, with one collection for each; both start empty on
 * construction.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicTodo
{
    public DicTodo()
    {
        Affairs = new HashSet<Affairs>();
        Affairs1021 = new HashSet<Affairs1021>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Affairs> Affairs { get; set; }

    public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
}
