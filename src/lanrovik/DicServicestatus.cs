/*
 * Service-status lookup gathering Serviceversion rows; Valid is a nullable bool here, so it holds
 * true, false or null.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicServicestatus
{
    public DicServicestatus()
    {
        Serviceversion = new HashSet<Serviceversion>();
    }

    public int Id { get; set; }

    public string Servicestatus { get; set; }

    public bool? Valid { get; set; }

    public virtual ICollection<Serviceversion> Serviceversion { get; set; }
}
