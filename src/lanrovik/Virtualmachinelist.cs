/*
 * Entity row for a virtual machine with a name, code, two network IP strings, a description,
 * Startapp, Vmpwd and an optional Activatecount. It also links to a DicZxgroup through ZxGroupCode
 * and owns a set of Linebusinesssys children.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Virtualmachinelist
    {
        /// <summary>
        /// The Linebusinesssys set starts empty, so children can be added without a null check.
        /// </summary>
        public Virtualmachinelist()
        {
            Linebusinesssys = new HashSet<Linebusinesssys>();
        }

        public int Vmid { get; set; }
        public string Vmname { get; set; }
        public string Vmcode { get; set; }
        public string Networkip { get; set; }
        public string PNetworkip { get; set; }
        public string Vmdescrition { get; set; }
        public string Startapp { get; set; }
        public string Vmpwd { get; set; }
        public int? ZxGroupCode { get; set; }
        public int? Activatecount { get; set; }

        public virtual DicZxgroup ZxGroupCodeNavigation { get; set; }
        public virtual ICollection<Linebusinesssys> Linebusinesssys { get; set; }
    }
}
