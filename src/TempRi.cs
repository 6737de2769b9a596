/*
 * EF Core entity holding only a ChangeAuditRecordId, shaped like TempJw.
 */
namespace km_admin.Models.Entitys
{
    public partial class TempRi
    {
        public int ChangeAuditRecordId { get; set; }
    }
}
