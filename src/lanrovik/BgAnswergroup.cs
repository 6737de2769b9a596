/*
 * Entity row grouping answers for one affair, with a required Isover flag and text fields for the
 * next question and the materials to take.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BgAnswergroup
    {
        public int Answergroupid { get; set; }
        public int Affairid { get; set; }
        public string Answergroup { get; set; }
        public string Getquestion { get; set; }
        public bool Isover { get; set; }
        public string Takemat { get; set; }
        public string Describe { get; set; }
        public int? Valid { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
