/*
 * A classification under an LbClassifyproject, holding the LbAffairsclassify rows that tie affairs
 * to it.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class LbClassify
    {
        /// <summary>
        /// Starts the collection as an empty HashSet so a new classification can take links before
        /// saving without a null check.
        /// </summary>
        public LbClassify()
        {
            LbAffairsclassify = new HashSet<LbAffairsclassify>();
        }

        public int Id { get; set; }
        public string Classifyname { get; set; }
        public int Projectid { get; set; }
        public int Valid { get; set; }

        public virtual LbClassifyproject Project { get; set; }
        public virtual ICollection<LbAffairsclassify> LbAffairsclassify { get; set; }
    }
}
