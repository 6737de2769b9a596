/*
 * Entity row linking a SyUser to an Affairs record through non-nullable ids, with an integer Valid
 * value.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Userpower
    {
        public int Id { get; set; }
        public int Userid { get; set; }
        public int Affairid { get; set; }
        public int Valid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual SyUser User { get; set; }
    }
}
