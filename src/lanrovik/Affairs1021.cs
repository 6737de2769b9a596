/*
 * Holds a service-item row with the same scalar columns as Affairs up to JumpPath, minus NodeType
 * and SelfTableJson, and without later columns such as IsNetworkDispose or UpdateTime. It has no
 * child collections and no constructor, only the eight lookup references that Affairs also has, so
 * reading or writing it never touches Affairinfo or any other child data.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairs1021
    {
        /// <summary>
        /// Affairid has the same name and type as Affairs.Affairid, but no navigation connects the
        /// two classes, so matching rows have to be joined by value.
        /// </summary>
        public int Affairid { get; set; }
        public string Affaircode { get; set; }
        public string ItemImpleCode { get; set; }
        public int AfParent { get; set; }
        public string MainItemAffairName { get; set; }
        public string Affairname { get; set; }
        public string AfAbbreviation { get; set; }
        /// <summary>
        /// AfType, AfLevel, Timelimittype, AffairTheme, AffairPerObject, AffairLifeEvent, Istodo
        /// and Isdopass pair with the lookup navigations below, so values copied from Affairs are
        /// expected to exist in the same lookup tables.
        /// </summary>
        public int? AfType { get; set; }
        public int? AfClassify { get; set; }
        public int IsStandard { get; set; }
        public int AfLevel { get; set; }
        public int AfDepartment { get; set; }
        /// <summary>
        /// Single-precision float as in Affairs, so a value copied between the two keeps the same
        /// rounding.
        /// </summary>
        public float Timelimit { get; set; }
        public int Timelimittype { get; set; }
        public int Valid { get; set; }
        public string Reserved1 { get; set; }
        public string Reserved2 { get; set; }
        public string Reserved3 { get; set; }
        public string Reserved4 { get; set; }
        public string Reserved5 { get; set; }
        public int? Isuseacceptdate { get; set; }
        public int? IsFillin { get; set; }
        public int? IsYuyue { get; set; }
        public int? HandleType { get; set; }
        public int? ProcessingDepthId { get; set; }
        public int? AffairTheme { get; set; }
        public int? AffairPerObject { get; set; }
        public int? AffairLifeEvent { get; set; }
        public int? AffairBusinessActivities { get; set; }
        public int? Istodo { get; set; }
        public int? Isdopass { get; set; }
        public int? Ischarge { get; set; }
        public int? Issavemat { get; set; }
        public int? IsLegalperson { get; set; }
        public string Linkaffairidlsit { get; set; }
        public int PromisePeriod { get; set; }
        public int? AdministrativeAuthorityType { get; set; }
        public string InvestmentItemCode { get; set; }
        public string InvestmentItemNumber { get; set; }
        public int? OperationId { get; set; }
        public string OperationName { get; set; }
        public DateTime? OperationTime { get; set; }
        public int? IsHaveGuide { get; set; }
        public DateTime? ProvinceUpdateTime { get; set; }
        public int? ProvinceVersion { get; set; }
        public int? Alevel { get; set; }
        public string Reminder { get; set; }
        public string JumpPath { get; set; }

        public virtual DicAfLevel AfLevelNavigation { get; set; }
        public virtual DicAffairtype AfTypeNavigation { get; set; }
        public virtual DicAffairlifeevent AffairLifeEventNavigation { get; set; }
        public virtual DicAffairperobject AffairPerObjectNavigation { get; set; }
        public virtual DicAffairtheme AffairThemeNavigation { get; set; }
        public virtual DicDopass IsdopassNavigation { get; set; }
        public virtual DicTodo IstodoNavigation { get; set; }
        public virtual DicTimelimittype TimelimittypeNavigation { get; set; }
    }
}
