/*
 * Lookup row referenced by two affair tables, Affairs and Affairs1021, each kept in its own
 * collection.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicDopass
{
    /// <summary>
    /// Starts both collections empty.
    /// </summary>
    public DicDopass()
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
