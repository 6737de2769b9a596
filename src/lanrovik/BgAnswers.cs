/*
 * Entity row for one answer text to a BgQuestions row within an affair; Questionid and Affairid
 * are both required and both have navigations.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BgAnswers
    {
        public int Answerid { get; set; }
        public int Questionid { get; set; }
        public int Affairid { get; set; }
        public string Answertext { get; set; }
        public string Describe { get; set; }
        public int? Valid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual BgQuestions Question { get; set; }
    }
}
