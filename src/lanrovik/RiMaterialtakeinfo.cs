/*
 * One material submitted for an RiAffairinfo, with name, copies, type, audit result and remark,
 * and a set of RiMatpath rows below it. Each path in turn owns its history, so the chain runs
 * affair, material, path, history.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RiMaterialtakeinfo
    {
        /// <summary>
        /// Starts RiMatpath empty, so paths can be added before the material is saved.
        /// </summary>
        public RiMaterialtakeinfo()
        {
            RiMatpath = new HashSet<RiMatpath>();
        }

        public int Id { get; set; }
        public int CurrAffairid { get; set; }
        public string Materialname { get; set; }
        public int Copies { get; set; }
        public int Materialtype { get; set; }
        public string Savepath { get; set; }
        public string Remark { get; set; }
        public int Valid { get; set; }
        public string Matcode { get; set; }
        public string Matlinkcode { get; set; }
        public int Matid { get; set; }
        public int? Matauditresult { get; set; }
        public string Matauditremark { get; set; }
        public int Mattaketype { get; set; }
        public int Matisallowlack { get; set; }

        public virtual RiAffairinfo CurrAffair { get; set; }
        public virtual DicReceivetype MaterialtypeNavigation { get; set; }
        public virtual ICollection<RiMatpath> RiMatpath { get; set; }
    }
}
