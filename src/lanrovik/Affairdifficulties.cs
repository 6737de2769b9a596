/*
 * Entity row with Difficulties text and an Accessorypath; Affairid and Valid are required ints,
 * and Affair navigates to an Affairs entity.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairdifficulties
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public string Difficulties { get; set; }
        public int Valid { get; set; }
        public string Accessorypath { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
