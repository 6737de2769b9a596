/*
 * Entity row pairing a notice id with a user id; both are nullable.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class CollectionNotice
    {
        public int Id { get; set; }
        public int? NoticeId { get; set; }
        public int? UserId { get; set; }
    }
}
