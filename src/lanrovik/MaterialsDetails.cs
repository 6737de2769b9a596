/*
 * Defines one required material for an affair: name, count, receive type, reuse type, optional
 * blank table and example file, and ordering. Captures made against it are reached through
 * BgTakemat and MaterialsReadytake.
 */
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class MaterialsDetails
    {
        /// <summary>
        /// Both collections start as empty HashSets so a new definition can take children before
        /// saving without null checks.
        /// </summary>
        public MaterialsDetails()
        {
            BgTakemat = new HashSet<BgTakemat>();
            MaterialsReadytake = new HashSet<MaterialsReadytake>();
        }

        public int Id { get; set; }
        public int Affairid { get; set; }
        /// <summary>
        /// Matindex is text, so ordering by it compares characters and puts "10" before "2";
        /// Matorder is a nullable int and sorts numerically, with nulls apart.
        /// </summary>
        public string Matindex { get; set; }
        public int? Istop { get; set; }
        public int? Ismust { get; set; }
        public string Matname { get; set; }
        /// <summary>
        /// Mattype, ReuseTypeId and Tableid are the keys behind MattypeNavigation, ReuseType and
        /// Table; Mattype is required while the other two may be null.
        /// </summary>
        public int Mattype { get; set; }
        public int Matnumber { get; set; }
        public string Required { get; set; }
        public string ReuseDetail { get; set; }
        public int? ReuseTypeId { get; set; }
        public int Matgroup { get; set; }
        public string Remarks { get; set; }
        public string Examplepath { get; set; }
        public string Matcode { get; set; }
        public string Matlinkcode { get; set; }
        public int Valid { get; set; }
        public int? Tableid { get; set; }
        public int ProcessMaterial { get; set; }
        public string Emptytablepath { get; set; }
        public int Isallowlack { get; set; }
        public int? Isshared { get; set; }
        public int? Matorder { get; set; }
        public int? Allownode { get; set; }
        public int? Allowtime { get; set; }
        public string ProvinceInvestmentPlatformMaterialId { get; set; }
        public string ProvinceMaterialId { get; set; }
        public string Instructions { get; set; }
        public string AcceptanceCriteria { get; set; }
        public int? Isneedscene { get; set; }
        public int? SourceChannel { get; set; }
        public string SourceChannelDescription { get; set; }
        public int? MaterialNecessity { get; set; }
        public string MajorKey { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual DicReceivetype MattypeNavigation { get; set; }
        public virtual DicReusetype ReuseType { get; set; }
        public virtual DicTable Table { get; set; }
        public virtual ICollection<BgTakemat> BgTakemat { get; set; }
        public virtual ICollection<MaterialsReadytake> MaterialsReadytake { get; set; }
    }
}
