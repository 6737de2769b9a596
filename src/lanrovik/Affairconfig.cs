/*
 * Entity row pairing a nullable Affairid and Immcomplete value, with an Affair navigation.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairconfig
    {
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public int? Immcomplete { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
