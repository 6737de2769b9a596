/*
 * Entity for one flow row: mostly scalar columns, three single-valued navigation properties and a
 * Userright collection. Flowid is named neither Id nor AffairflowId, so EF Core's key-naming
 * convention does not pick it up, and the mapping has to declare it as the key.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairflow
    {
        public Affairflow()
        {
            // Userright starts as an empty HashSet so related items can be added to a new
            // Affairflow without a null check.
            Userright = new HashSet<Userright>();
        }

        public int Flowid { get; set; }
        public int Affairid { get; set; }
        public string Objectids { get; set; }
        public int Flowcategory { get; set; }
        public int? Flowgroup { get; set; }
        public string Flowcode { get; set; }
        public string Flowname { get; set; }
        public int? FlowTimeLimit { get; set; }
        public int Parentflow { get; set; }
        public int AfOrg { get; set; }
        public string Precondition { get; set; }
        public string Nextflowlist { get; set; }
        public int Floweorder { get; set; }
        public int Flowertype { get; set; }
        public int Timetype { get; set; }
        public int Valid { get; set; }
        public int Flowlevel { get; set; }
        public string Remark { get; set; }
        public int? Issend { get; set; }
        public int? IssendPerposer { get; set; }
        public int? Ishangflow { get; set; }
        public int? Allowcorrectiondays { get; set; }
        public int Isaddscan { get; set; }
        public string Flowmatidlist { get; set; }
        public string Linkflowlsit { get; set; }
        public int? Ismataudit { get; set; }
        public int? OperationId { get; set; }
        public string OperationName { get; set; }
        public DateTime? OperationTime { get; set; }
        public int? Flowtempcode { get; set; }
        public string MajorKey { get; set; }

        /// <summary>
        /// Because these navigations are virtual, EF Core lazy-loading proxies can override them
        /// when that feature is enabled; otherwise they stay null until loaded with Include or
        /// assigned directly.
        /// </summary>
        public virtual DicLocdepartment AfOrgNavigation { get; set; }
        public virtual DicStandardproc FlowcodeNavigation { get; set; }
        public virtual DicAfLevel FlowlevelNavigation { get; set; }
        public virtual ICollection<Userright> Userright { get; set; }
    }
}
