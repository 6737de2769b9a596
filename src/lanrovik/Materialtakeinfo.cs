/*
 * Records one captured material for a case, with CurrAffairid tied to Affairinfo. It holds the
 * name, copies, type, upload type, audit result and the Matid of the definition it fulfils. Each
 * scanned or chosen file is a Matpath row pointing back through Mattakeid, and ReuseHistory rows
 * hang off it too.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 材料电子化采集信息表
    /// </summary>
    public class Materialtakeinfo
    {
        /// <summary>
        /// Both collections start empty so files can be attached before the first save.
        /// </summary>
        public Materialtakeinfo()
        {
            Matpath = new HashSet<Matpath>();
            ReuseHistory = new HashSet<ReuseHistory>();
        }

        public int Id { get; set; }
        public int CurrAffairid { get; set; }
        public string Materialname { get; set; }
        public int Copies { get; set; }
        /// <summary>
        /// 材料类型
        /// </summary>
        public int Materialtype { get; set; }
        public string Savepath { get; set; }
        public int? Materialupladtype { get; set; }
        public string Remark { get; set; }
        public int? Valid { get; set; }
        public string Matcode { get; set; }
        public string Matlinkcode { get; set; }
        /// <summary>
        /// Matid has no navigation here, so the definition row must be loaded by id.
        /// </summary>
        public int Matid { get; set; }
        public int? Matauditresult { get; set; }
        public string Matauditremark { get; set; }
        public int Mattaketype { get; set; }
        public int Matisallowlack { get; set; }
        public int? PDocType { get; set; }
        public string Idnumber { get; set; }

        public virtual Affairinfo CurrAffair { get; set; }
        public virtual DicReceivetype MaterialtypeNavigation { get; set; }
        public virtual DicMaterialuploadtype MaterialupladtypeNavigation { get; set; }
        public virtual ICollection<Matpath> Matpath { get; set; }
        public virtual ICollection<ReuseHistory> ReuseHistory { get; set; }
    }
}
