/*
 * Entity row naming one table and its URL for an affair, reachable through the Affair navigation.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairtables
    {
        public int Id { get; set; }
        public int AffairId { get; set; }
        public string TableName { get; set; }
        public string TableUrl { get; set; }
        public int? IsValid { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
