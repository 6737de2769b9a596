/*
 * History entry for one RiMatpath, holding the saved path, audit result and remark, take type,
 * operator and time of that step.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RiMaterialhistory
    {
        public int Id { get; set; }
        public int Matpathid { get; set; }
        public string Savepath { get; set; }
        public int? Matauditresult { get; set; }
        public string Matauditremark { get; set; }
        public int Mattaketype { get; set; }
        public int Operatorid { get; set; }
        /// <summary>
        /// Operatingtime, Operatorid and Valid are required; when unset they hold DateTime.MinValue
        /// or 0.
        /// </summary>
        public DateTime Operatingtime { get; set; }
        public int Valid { get; set; }

        public virtual RiMatpath Matpath { get; set; }
    }
}
