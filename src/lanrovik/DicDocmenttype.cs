/*
 * Document-type lookup that many record entities refer to: agents, businesses, online users,
 * person bases, receiptors, affairs and temporary records are each gathered here.
 */
using System;
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicDocmenttype
{
    /// <summary>
    /// Fills all seven collections with empty sets, so a new type can take related rows without a
    /// null check.
    /// </summary>
    public DicDocmenttype()
    {
        Agentinfo = new HashSet<Agentinfo>();
        Businessinfo = new HashSet<Businessinfo>();
        OnlineUserinfo = new HashSet<OnlineUserinfo>();
        Personbase = new HashSet<Personbase>();
        Receiptorinfo = new HashSet<Receiptorinfo>();
        RiAffairinfo = new HashSet<RiAffairinfo>();
        Temporaryinfo = new HashSet<Temporaryinfo>();
    }

    public int Code { get; set; }

    public string Dvalue { get; set; }

    /// <summary>
    /// A plain int with no default, so it reads 0 until set; its range of values is not fixed here.
    /// </summary>
    public int Type { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Agentinfo> Agentinfo { get; set; }

    public virtual ICollection<Businessinfo> Businessinfo { get; set; }

    public virtual ICollection<OnlineUserinfo> OnlineUserinfo { get; set; }

    public virtual ICollection<Personbase> Personbase { get; set; }

    public virtual ICollection<Receiptorinfo> Receiptorinfo { get; set; }

    public virtual ICollection<RiAffairinfo> RiAffairinfo { get; set; }

    public virtual ICollection<Temporaryinfo> Temporaryinfo { get; set; }
}
