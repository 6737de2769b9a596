/*
 * County lookup row at the top of the county, town and committee chain: towns point back to it
 * through their ParentNavigation, and it also collects affairs, notices and users for the county.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicCounties
{
    /// <summary>
    /// Creates all five collections empty, so a new county can take related rows at once.
    /// </summary>
    public DicCounties()
    {
        Affairinfo = new HashSet<Affairinfo>();
        DicTown = new HashSet<DicTown>();
        Notice = new HashSet<Notice>();
        SyUser = new HashSet<SyUser>();
        SyUserCopy = new HashSet<SyUserCopy>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Parent { get; set; }

    public int Valid { get; set; }

    public string Areacode { get; set; }

    public string Parentcode { get; set; }

    public virtual ICollection<Affairinfo> Affairinfo { get; set; }

    public virtual ICollection<DicTown> DicTown { get; set; }

    public virtual ICollection<Notice> Notice { get; set; }

    public virtual ICollection<SyUser> SyUser { get; set; }

    public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }
}
