/*
 * Local-department lookup that collects the affair flow steps and user copies referring to it; the
 * constructor starts both collections empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicLocdepartment
{
    public DicLocdepartment()
    {
        Affairflow = new HashSet<Affairflow>();
        SyUserCopy = new HashSet<SyUserCopy>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Affairflow> Affairflow { get; set; }

    public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }
}
