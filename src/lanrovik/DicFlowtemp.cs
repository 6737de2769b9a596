/*
 * Flow-template lookup grouped by an int Flowcategory, owning its Flowtemp rows in a collection
 * the constructor starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicFlowtemp
{
    public DicFlowtemp()
    {
        Flowtemp = new HashSet<Flowtemp>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Flowcategory { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Flowtemp> Flowtemp { get; set; }
}
