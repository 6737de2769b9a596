/*
 * Affair-state lookup with a name Dname; Affairinfo rows in that state are gathered in a
 * collection that starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicStateofaffairs
{
    public DicStateofaffairs()
    {
        Affairinfo = new HashSet<Affairinfo>();
    }

    public int Code { get; set; }

    public string Dname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Affairinfo> Affairinfo { get; set; }
}
