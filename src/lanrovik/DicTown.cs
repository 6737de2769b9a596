/*
 * Town lookup in the middle of the county, town and committee chain: ParentNavigation leads up to
 * a DicCounties row and DicCommittee leads down to its committees. It also gathers the affairs,
 * notices, service windows, users and transport files tied to the town.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicTown
{
    /// <summary>
    /// All ten collections start empty, so code can add related rows to a new town without a null
    /// check.
    /// </summary>
    public DicTown()
    {
        Affairinfo = new HashSet<Affairinfo>();
        Commonproblem = new HashSet<Commonproblem>();
        DicCommittee = new HashSet<DicCommittee>();
        Notice = new HashSet<Notice>();
        Servicewindow = new HashSet<Servicewindow>();
        SyUser = new HashSet<SyUser>();
        SyUserCopy = new HashSet<SyUserCopy>();
        Touchnotice = new HashSet<Touchnotice>();
        Transportfile = new HashSet<Transportfile>();
        TransportfileComplete = new HashSet<TransportfileComplete>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    /// <summary>
    /// Non-nullable int, so every town carries a parent value; a separate string parent code is
    /// held in Parentcode.
    /// </summary>
    public int Parent { get; set; }

    public int Valid { get; set; }

    public string Areacode { get; set; }

    public string Parentcode { get; set; }

    public virtual DicCounties ParentNavigation { get; set; }

    public virtual ICollection<Affairinfo> Affairinfo { get; set; }

    public virtual ICollection<Commonproblem> Commonproblem { get; set; }

    public virtual ICollection<DicCommittee> DicCommittee { get; set; }

    public virtual ICollection<Notice> Notice { get; set; }

    public virtual ICollection<Servicewindow> Servicewindow { get; set; }

    public virtual ICollection<SyUser> SyUser { get; set; }

    public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }

    public virtual ICollection<Touchnotice> Touchnotice { get; set; }

    public virtual ICollection<Transportfile> Transportfile { get; set; }

    public virtual ICollection<TransportfileComplete> TransportfileComplete { get; set; }
}
