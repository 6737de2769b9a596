/*
 * Committee lookup row that sits under a town through ParentNavigation and collects the service
 * windows and users tied to it.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicCommittee
{
    /// <summary>
    /// Starts the three collections empty, so a new committee can take related rows without a null
    /// check.
    /// </summary>
    public DicCommittee()
    {
        Servicewindow = new HashSet<Servicewindow>();
        SyUser = new HashSet<SyUser>();
        SyUserCopy = new HashSet<SyUserCopy>();
    }

    public int Code { get; set; }

    public string Name { get; set; }

    public bool Isvillage { get; set; }

    public int Parent { get; set; }

    public int Valid { get; set; }

    public string Areacode { get; set; }

    public string Parentcode { get; set; }

    /// <summary>
    /// Object side of the town link; DicTown.DicCommittee is the matching collection on the other
    /// end.
    /// </summary>
    public virtual DicTown ParentNavigation { get; set; }

    public virtual ICollection<Servicewindow> Servicewindow { get; set; }

    public virtual ICollection<SyUser> SyUser { get; set; }

    public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }
}
