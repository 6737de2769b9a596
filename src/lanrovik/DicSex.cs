/*
 * Sex lookup referenced by OnlineUserinfo records, which it collects in a set the constructor
 * starts empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicSex
{
    public DicSex()
    {
        OnlineUserinfo = new HashSet<OnlineUserinfo>();
    }

    public int Id { get; set; }

    public string Cname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<OnlineUserinfo> OnlineUserinfo { get; set; }
}
