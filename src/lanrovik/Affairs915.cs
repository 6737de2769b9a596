/*
 * Holds a service-item row with the same scalar columns as Affairs except IsLayeropen,
 * Layercontent and UpdateTime. It has a single child collection, MaterialsDetails915, in place of
 * the twenty-three collections and eight lookup references that Affairs has, and the constructor
 * starts that collection empty. With no lookup navigations, values such as AfType or Istodo here
 * are plain numbers, with nothing in the model tying them to a lookup row.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairs915
    {
        public Affairs915()
        {
            MaterialsDetails915 = new HashSet<MaterialsDetails915>();
        }

        /// <summary>
        /// AffairsIncrementMain.AffairId915 is an int? of the same type with no navigation, so it
        /// reaches rows here only by value.
        /// </summary>
        public int Affairid { get; set; }
        public string Affaircode { get; set; }
        public string ItemImpleCode { get; set; }
        public int AfParent { get; set; }
        /// <summary>
        /// NodeType is carried here, but Affairs1021 has no such column, so a copy from this class
        /// to Affairs1021 has nowhere to put it.
        /// </summary>
        public int? NodeType { get; set; }
        public string MainItemAffairName { get; set; }
        public string Affairname { get; set; }
        public string AfAbbreviation { get; set; }
        public int? AfType { get; set; }
        public int? AfClassify { get; set; }
        public int IsStandard { get; set; }
        public int AfLevel { get; set; }
        public int AfDepartment { get; set; }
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
        /// <summary>
        /// An int, not text, despite the name.
        /// </summary>
        public int? SelfTableJson { get; set; }
        public string Reminder { get; set; }
        public string JumpPath { get; set; }
        /// <summary>
        /// Three-state bools: a row may leave them null, which is distinct from false.
        /// </summary>
        public bool? IsNetworkDispose { get; set; }
        public bool? IsOneFinishDispose { get; set; }
        public bool? IsSomeOneDispose { get; set; }
        public bool? IsMaShangDispose { get; set; }
        public bool? IsNearDispose { get; set; }
        public bool? IsAllCityDispose { get; set; }
        public int? AffairNetworkLevel { get; set; }
        public bool? IsWindowDispose { get; set; }
        public int? DeficiencyTime { get; set; }
        public int? IsDeficiency { get; set; }
        public int? IsRelease { get; set; }

        /// <summary>
        /// Separate from Affairs.MaterialsDetails: this collection holds MaterialsDetails915 items
        /// and is the only child navigation here.
        /// </summary>
        public virtual ICollection<MaterialsDetails915> MaterialsDetails915 { get; set; }
    }
}
