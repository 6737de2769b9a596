/*
 * Join row between an Affairs and an LbClassify, reached through the Affair and Classify
 * navigations, with its own Valid flag.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class LbAffairsclassify
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int Classifyid { get; set; }
        public int Valid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual LbClassify Classify { get; set; }
    }
}
