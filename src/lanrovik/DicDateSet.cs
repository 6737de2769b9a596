/*
 * Named date-set lookup that owns its DateSet rows in a collection the constructor starts empty.
 */
using System;
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicDateSet
{
    public DicDateSet()
    {
        DateSet = new HashSet<DateSet>();
    }

    public int Id { get; set; }

    public string Cname { get; set; }

    public string Remarks { get; set; }

    /// <summary>
    /// Createtime and Updatetime are non-nullable, so unset values read DateTime.MinValue, not
    /// null.
    /// </summary>
    public DateTime Createtime { get; set; }

    public DateTime Updatetime { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<DateSet> DateSet { get; set; }
}
