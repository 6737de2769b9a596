/*
 * Holds one tracked record keyed by a string Guid: AffairId915 refers to an Affairs915 row by
 * value only, with no navigation, and AfDepartment and AffairType are plain numbers rather than
 * lookup references.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairsIncrementMain
    {
        public string Guid { get; set; }
        public int? AffairId915 { get; set; }
        public int? AfDepartment { get; set; }
        public int? IsHaveupdate { get; set; }
        public int? IsMigration { get; set; }
        public string SignUserId { get; set; }
        public DateTime? SingDate { get; set; }
        public int? MigrationResults { get; set; }
        public DateTime? MigrationDate { get; set; }
        public string Remark { get; set; }
        public int? AffairType { get; set; }
        public int? IsIgnore { get; set; }
        /// <summary>
        /// Each Judgment property is a nullable bool, so a row can hold true, false or null;
        /// queries that test them must say how null counts, since it is neither true nor false.
        /// </summary>
        public bool? DetectionStandardJudgment { get; set; }
        public bool? GuidanceInfoJudgment { get; set; }
        public bool? GuidanceEditManageJudgment { get; set; }
        public bool? MaterialInfoJudgment { get; set; }
        public bool? ResultJudgment { get; set; }
        public bool? AffairflowJudgment { get; set; }
        public bool? UserrightJudgment { get; set; }
        public string JudgmentResultJson { get; set; }
        public bool? MainAffairJudgment { get; set; }
        public bool? ChildeAffairJudgment { get; set; }
        public bool? HandlAffairJudgment { get; set; }
        public bool? ElseAffairJudgment { get; set; }
    }
}
