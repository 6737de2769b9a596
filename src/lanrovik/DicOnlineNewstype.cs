/*
 * News-type lookup that gathers OnlineNewsinfo rows of its type in a collection the constructor
 * starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicOnlineNewstype
{
    public DicOnlineNewstype()
    {
        OnlineNewsinfo = new HashSet<OnlineNewsinfo>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<OnlineNewsinfo> OnlineNewsinfo { get; set; }
}
