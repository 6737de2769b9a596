/*
 * Time-limit-type lookup referenced from both Affairs and Affairs1021, each gathered in its own
 * collection that the constructor starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicTimelimittype
{
    public DicTimelimittype()
    {
        Affairs = new HashSet<Affairs>();
        Affairs1021 = new HashSet<Affairs1021>();
    }

    public int Code { get; set; }

    public string Dname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Affairs> Affairs { get; set; }

    public virtual ICollection<Affairs1021> Affairs1021 { get; set; }
}
