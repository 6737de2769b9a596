/*
 * EF Core entity holding only a ChangeAuditRecordId, shaped like TempJw.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TempRi
    {
        public int ChangeAuditRecordId { get; set; }
    }
}
