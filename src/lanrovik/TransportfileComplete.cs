/*
 * Has the same properties and DicTown navigation as Transportfile but is a separate type, so the
 * two cannot be used in place of each other.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class TransportfileComplete
    {
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public string Filepath { get; set; }
        public int? Towncode { get; set; }
        public string Transstatus { get; set; }
        public string About { get; set; }

        public virtual DicTown TowncodeNavigation { get; set; }
    }
}
