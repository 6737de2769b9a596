/*
 * Holds the same material-definition columns as MaterialsDetails, with Isshared moved to the end.
 * Its Affair navigation points at Affairs915, and it carries no BgTakemat or MaterialsReadytake
 * collections, so captures cannot be reached from it.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class MaterialsDetails915
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public string Matindex { get; set; }
        public int? Istop { get; set; }
        public int? Ismust { get; set; }
        public string Matname { get; set; }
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
        public int? Isshared { get; set; }

        /// <summary>
        /// Through this navigation Affairid is matched against Affairs915, while in
        /// MaterialsDetails it is matched against Affairs.
        /// </summary>
        public virtual Affairs915 Affair { get; set; }
        public virtual DicReceivetype MattypeNavigation { get; set; }
        public virtual DicReusetype ReuseType { get; set; }
        /// <summary>
        /// The three dictionary navigations use the same types as in MaterialsDetails, so Mattype,
        /// ReuseTypeId and Tableid resolve against one set of lookup rows.
        /// </summary>
        public virtual DicTable Table { get; set; }
    }
}
