/*
 * Entity row holding one Auditrecords id value and nothing else.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Datasynindex
    {
        public int AuditrecordsId { get; set; }
    }
}
