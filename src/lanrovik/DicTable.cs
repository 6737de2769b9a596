/*
 * Table lookup with two names, Cname and Dname, referenced from both MaterialsDetails tables.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicTable
{
    /// <summary>
    /// Starts both collections empty, so new rows can be attached at once.
    /// </summary>
    public DicTable()
    {
        MaterialsDetails = new HashSet<MaterialsDetails>();
        MaterialsDetails915 = new HashSet<MaterialsDetails915>();
    }

    public int Id { get; set; }

    public string Cname { get; set; }

    public string Dname { get; set; }

    public int? Valid { get; set; }

    public virtual ICollection<MaterialsDetails> MaterialsDetails { get; set; }

    public virtual ICollection<MaterialsDetails915> MaterialsDetails915 { get; set; }
}
