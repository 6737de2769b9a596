/*
 * Entity row for one question text in an affair, with a required Isbegin flag and the answers that
 * point back to it.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BgQuestions
    {
        public BgQuestions()
        {
            // The set is never null on a new instance, so answers can be added straight away.
            BgAnswers = new HashSet<BgAnswers>();
        }

        public int Questionid { get; set; }
        public string Questiontext { get; set; }
        public int Affairid { get; set; }
        public bool Isbegin { get; set; }
        public string Describe { get; set; }
        public int? Valid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual ICollection<BgAnswers> BgAnswers { get; set; }
    }
}
