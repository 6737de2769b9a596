/*
 * Lookup with a Dvalue text, gathering the Affairinfo rows that use it in a collection that starts
 * empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicTranstype
{
    public DicTranstype()
    {
        Affairinfo = new HashSet<Affairinfo>();
    }

    public int Code { get; set; }

    public string Dvalue { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Affairinfo> Affairinfo { get; set; }
}
