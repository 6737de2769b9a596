/*
 * Reuse-type lookup with just Id and Name, referenced from both MaterialsDetails tables; the
 * constructor starts both collections empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicReusetype
{
    public DicReusetype()
    {
        MaterialsDetails = new HashSet<MaterialsDetails>();
        MaterialsDetails915 = new HashSet<MaterialsDetails915>();
    }

    public int Id { get; set; }

    public string Name { get; set; }

    public virtual ICollection<MaterialsDetails> MaterialsDetails { get; set; }

    public virtual ICollection<MaterialsDetails915> MaterialsDetails915 { get; set; }
}
