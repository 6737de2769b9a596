/*
 * EF Core entity for a provincial project exchange row with a string ProjId and its owners in the
 * TProvinceProprietor collection; owner rows carry the same ProjId and point back through Proj.
 * Both sides carry ExchangeTime and ExchangeFlag. Money and area fields mix types: TotalInvestment
 * is a required decimal, SitePlan and FarmlandPlan are optional decimals, and ApplicateArea,
 * BuildArea and BuildingArea are strings.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TProvinceProject
    {
        public TProvinceProject()
        {
            // The owner set starts empty, so a new project can take owners before it is saved, and
            // code that enumerates it never meets null.
            TProvinceProprietor = new HashSet<TProvinceProprietor>();
        }

        public string ProjId { get; set; }
        public string IndustryId { get; set; }
        public string ProjName { get; set; }
        public string ProjCode { get; set; }
        public string ProjApp { get; set; }
        /// <summary>
        /// TotalInvestment is non-nullable, so a project built without it reads 0 rather than
        /// missing.
        /// </summary>
        public decimal TotalInvestment { get; set; }
        public string ProjType { get; set; }
        public string ProjExtendType { get; set; }
        public string Investor { get; set; }
        public string ApplicateArea { get; set; }
        public string ParallelProceeding { get; set; }
        public string BuildArea { get; set; }
        public string BuildAddress { get; set; }
        public decimal? SitePlan { get; set; }
        public decimal? FarmlandPlan { get; set; }
        public string BuildingArea { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public string BuildContent { get; set; }
        public string Linkman { get; set; }
        public string Phone { get; set; }
        public string IdType { get; set; }
        public string IdCard { get; set; }
        public string Email { get; set; }
        public string BuildType { get; set; }
        public string BuildNature { get; set; }
        /// <summary>
        /// ApplicateDate and ExchangeTime are required and read DateTime.MinValue if unset, while
        /// the start, completion, period and signature dates may be null.
        /// </summary>
        public DateTime ApplicateDate { get; set; }
        public string CurPhase { get; set; }
        public string Enable { get; set; }
        public string AcrossArea { get; set; }
        public DateTime? PeriodStartDate { get; set; }
        public DateTime? PeriodEndDate { get; set; }
        public string RepProject { get; set; }
        public string SignatureName { get; set; }
        public string SignaturePhone { get; set; }
        public DateTime? SignatureDate { get; set; }
        public string SignatureNumber { get; set; }
        public string FAppdirclassid { get; set; }
        public string FAppdirid { get; set; }
        public string FCentralProjCode { get; set; }
        public string FBuildAreaName { get; set; }
        public string BuildStatus { get; set; }
        public DateTime ExchangeTime { get; set; }
        public string ExchangeFlag { get; set; }
        public virtual ICollection<TProvinceProprietor> TProvinceProprietor { get; set; }
    }
}
