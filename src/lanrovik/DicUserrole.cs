/*
 * User-role lookup carrying an int Order; SyUser and SyUserCopy rows with the role are gathered in
 * collections that start empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicUserrole
{
    public DicUserrole()
    {
        SyUser = new HashSet<SyUser>();
        SyUserCopy = new HashSet<SyUserCopy>();
    }

    public int Code { get; set; }

    public string Cname { get; set; }

    public int Order { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<SyUser> SyUser { get; set; }

    public virtual ICollection<SyUserCopy> SyUserCopy { get; set; }
}
