/*
 * EF Core entity holding only a ChangeAuditRecordId, shaped like TempRi.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TempJw
    {
        public int ChangeAuditRecordId { get; set; }
    }
}
