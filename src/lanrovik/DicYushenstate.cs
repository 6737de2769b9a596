/*
 * State lookup for YuShen rows, which it gathers in a collection the constructor starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicYushenstate
{
    public DicYushenstate()
    {
        YuShen = new HashSet<YuShen>();
    }

    public int Id { get; set; }

    public string StateName { get; set; }

    public int? Valid { get; set; }

    public virtual ICollection<YuShen> YuShen { get; set; }
}
