/*
 * Group lookup with area and parent codes as strings; it collects Virtualmachinelist rows in a set
 * the constructor starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicZxgroup
{
    public DicZxgroup()
    {
        Virtualmachinelist = new HashSet<Virtualmachinelist>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }

    public string Areacode { get; set; }

    public string Parentcode { get; set; }

    public virtual ICollection<Virtualmachinelist> Virtualmachinelist { get; set; }
}
