/*
 * Entity row with a question and answer for a town, where the required TownCode is resolved
 * through DicTown.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Commonproblem
    {
        public int Id { get; set; }
        public string Question { get; set; }
        public string Anwser { get; set; }
        public int TownCode { get; set; }

        public virtual DicTown TownCodeNavigation { get; set; }
    }
}
