/*
 * File lookup tied to at most one affair, gathering the audit attachments that use it.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicStandardreplayfile
{
    public DicStandardreplayfile()
    {
        Auditattachment = new HashSet<Auditattachment>();
    }

    public int Id { get; set; }

    /// <summary>
    /// Nullable, so by EF Core naming convention it is the optional foreign key behind Affair; a
    /// null value means no affair.
    /// </summary>
    public int? AffairId { get; set; }

    public string AcceptFileName { get; set; }

    public string FileNameDetails { get; set; }

    public int? Valid { get; set; }

    public virtual Affairs Affair { get; set; }

    public virtual ICollection<Auditattachment> Auditattachment { get; set; }
}
