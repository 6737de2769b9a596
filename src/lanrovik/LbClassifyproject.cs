/*
 * Top of the classification tree: a project holds LbClassify rows, which in turn hold affair
 * links.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class LbClassifyproject
    {
        /// <summary>
        /// An empty HashSet keeps LbClassify non-null on a new project.
        /// </summary>
        public LbClassifyproject()
        {
            LbClassify = new HashSet<LbClassify>();
        }

        public int Id { get; set; }
        public string Projectname { get; set; }
        public int Valid { get; set; }

        public virtual ICollection<LbClassify> LbClassify { get; set; }
    }
}
