/*
 * Material upload-type lookup; Materialtakeinfo rows that use a type are gathered in its
 * collection, which starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicMaterialuploadtype
{
    public DicMaterialuploadtype()
    {
        Materialtakeinfo = new HashSet<Materialtakeinfo>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public string Remark { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Materialtakeinfo> Materialtakeinfo { get; set; }
}
