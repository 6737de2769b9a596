/*
 * One stored path for a material take, with its own audit result and remark, owning the
 * RiMaterialhistory rows for that path.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RiMatpath
    {
        /// <summary>
        /// The history set starts empty, so entries can be added on a new path without a null
        /// check.
        /// </summary>
        public RiMatpath()
        {
            RiMaterialhistory = new HashSet<RiMaterialhistory>();
        }

        public int Id { get; set; }
        public int Mattakeid { get; set; }
        public string Savepath { get; set; }
        public int? Mattaketype { get; set; }
        public int? Matauditresult { get; set; }
        public string Matauditremark { get; set; }
        public int? Valid { get; set; }

        public virtual RiMaterialtakeinfo Mattake { get; set; }
        public virtual ICollection<RiMaterialhistory> RiMaterialhistory { get; set; }
    }
}
