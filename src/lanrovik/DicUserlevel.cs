/*
 * User-level lookup referenced from flow templates, notices, users and user copies; Valid is
 * nullable here, unlike most lookups.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicUserlevel
{
    /// <summary>
    /// Starts all four collections empty, so a new level can take related rows without a null
    /// check.
    /// </summary>
    public DicUserlevel()
    {
        Flowtemp = new HashSet<Flowtemp>();
        Notice = new HashSet<Notice>();
        SyUser = new HashSet<SyUser>();
        SyUserCopy = new HashSet<SyUserCopy>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int? Valid { get; set; }

    public virtual ICollection<Flowtemp> Flowtemp { get; set; }

    public virtual ICollection<Notice> Notice { get; set; }

    public virtual ICollection<SyUser> SyUser { get; set; }

    public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }
}
