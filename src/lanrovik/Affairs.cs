/*
 * Holds a service item and is the hub of the item model: it carries the item's codes, naming,
 * classification, time limits and many flags, references eight lookup types through Navigation
 * properties, and owns twenty-three child collections, including the Affairinfo rows that
 * reference it by Affairid. Entity Framework Core fills these navigations when a query loads them.
 * The constructor sets every collection to an empty HashSet so a new item can be built up with
 * children before saving.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairs
    {
        /// <summary>
        /// A freshly queried Affairs has these collections empty, not null, unless the query loaded
        /// them, so an empty collection does not prove the item has no children.
        /// </summary>
        public Affairs()
        {
            AfBusinesssystems = new HashSet<AfBusinesssystems>();
            AffairDocuments = new HashSet<AffairDocuments>();
            // Affairconfig and Affairsconfig are two different child types; Affairsconfig is the
            // key/value table keyed by Item.
            Affairconfig = new HashSet<Affairconfig>();
            Affairdifficulties = new HashSet<Affairdifficulties>();
            Affairguide = new HashSet<Affairguide>();
            Affairguidenew = new HashSet<Affairguidenew>();
            Affairinfo = new HashSet<Affairinfo>();
            Affairsconfig = new HashSet<Affairsconfig>();
            Affairtables = new HashSet<Affairtables>();
            BgAnswergroup = new HashSet<BgAnswergroup>();
            BgAnswers = new HashSet<BgAnswers>();
            BgQuestions = new HashSet<BgQuestions>();
            DicStandardreplayfile = new HashSet<DicStandardreplayfile>();
            LbAffairsclassify = new HashSet<LbAffairsclassify>();
            MaterialsByobject = new HashSet<MaterialsByobject>();
            MaterialsDetails = new HashSet<MaterialsDetails>();
            MaterialsReadytake = new HashSet<MaterialsReadytake>();
            Operationguide = new HashSet<Operationguide>();
            RepositoryBase = new HashSet<RepositoryBase>();
            RiAffairinfo = new HashSet<RiAffairinfo>();
            UserRemark = new HashSet<UserRemark>();
            Userpower = new HashSet<Userpower>();
            WtServicelist = new HashSet<WtServicelist>();
        }

        /// <summary>
        /// Affairinfo rows reference an item by this value, through their own Affairid and Affair
        /// navigation.
        /// </summary>
        public int Affairid { get; set; }
        public string Affaircode { get; set; }
        public string ItemImpleCode { get; set; }
        /// <summary>
        /// A parent link stored as a plain non-nullable int with no navigation, so every row
        /// carries a number, and walking up the tree needs a separate query.
        /// </summary>
        public int AfParent { get; set; }
        public int? NodeType { get; set; }
        public string MainItemAffairName { get; set; }
        public string Affairname { get; set; }
        public string AfAbbreviation { get; set; }
        public int? AfType { get; set; }
        public int? AfClassify { get; set; }
        public int IsStandard { get; set; }
        public int AfLevel { get; set; }
        public int AfDepartment { get; set; }
        /// <summary>
        /// Single-precision float, so fractional limits such as 0.1 are not held exactly;
        /// Timelimittype beside it is paired with the TimelimittypeNavigation lookup.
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
        /// <summary>
        /// AffairTheme, AffairPerObject and AffairLifeEvent each have a lookup navigation below;
        /// AffairBusinessActivities and ProcessingDepthId do not.
        /// </summary>
        public int? AffairTheme { get; set; }
        public int? AffairPerObject { get; set; }
        public int? AffairLifeEvent { get; set; }
        public int? AffairBusinessActivities { get; set; }
        /// <summary>
        /// Istodo and Isdopass read like flags, but each has its own lookup navigation
        /// (IstodoNavigation, IsdopassNavigation), so their values are expected to match rows of
        /// DicTodo and DicDopass rather than just 0 or 1.
        /// </summary>
        public int? Istodo { get; set; }
        public int? Isdopass { get; set; }
        public int? Ischarge { get; set; }
        public int? Issavemat { get; set; }
        public int? IsLegalperson { get; set; }
        /// <summary>
        /// A list kept in one text column; its format is not set in this class, so readers and
        /// writers have to agree on it.
        /// </summary>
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
        /// Holds an int despite its name, not JSON text.
        /// </summary>
        public int? SelfTableJson { get; set; }
        public string Reminder { get; set; }
        public string JumpPath { get; set; }
        /// <summary>
        /// Nullable bools have three states, so null and false differ; code that filters on these
        /// must decide how to treat null.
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
        public int? IsLayeropen { get; set; }
        public string Layercontent { get; set; }
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Reference navigations to lookup types; they are null until the lookup row is loaded,
        /// even when the matching key property holds a value.
        /// </summary>
        public virtual DicAfLevel AfLevelNavigation { get; set; }
        public virtual DicAffairtype AfTypeNavigation { get; set; }
        public virtual DicAffairlifeevent AffairLifeEventNavigation { get; set; }
        public virtual DicAffairperobject AffairPerObjectNavigation { get; set; }
        public virtual DicAffairtheme AffairThemeNavigation { get; set; }
        public virtual DicDopass IsdopassNavigation { get; set; }
        public virtual DicTodo IstodoNavigation { get; set; }
        public virtual DicTimelimittype TimelimittypeNavigation { get; set; }
        public virtual ICollection<AfBusinesssystems> AfBusinesssystems { get; set; }
        public virtual ICollection<AffairDocuments> AffairDocuments { get; set; }
        public virtual ICollection<Affairconfig> Affairconfig { get; set; }
        public virtual ICollection<Affairdifficulties> Affairdifficulties { get; set; }
        public virtual ICollection<Affairguide> Affairguide { get; set; }
        public virtual ICollection<Affairguidenew> Affairguidenew { get; set; }
        public virtual ICollection<Affairinfo> Affairinfo { get; set; }
        public virtual ICollection<Affairsconfig> Affairsconfig { get; set; }
        public virtual ICollection<Affairtables> Affairtables { get; set; }
        public virtual ICollection<BgAnswergroup> BgAnswergroup { get; set; }
        public virtual ICollection<BgAnswers> BgAnswers { get; set; }
        public virtual ICollection<BgQuestions> BgQuestions { get; set; }
        public virtual ICollection<DicStandardreplayfile> DicStandardreplayfile { get; set; }
        public virtual ICollection<LbAffairsclassify> LbAffairsclassify { get; set; }
        public virtual ICollection<MaterialsByobject> MaterialsByobject { get; set; }
        public virtual ICollection<MaterialsDetails> MaterialsDetails { get; set; }
        public virtual ICollection<MaterialsReadytake> MaterialsReadytake { get; set; }
        public virtual ICollection<Operationguide> Operationguide { get; set; }
        public virtual ICollection<RepositoryBase> RepositoryBase { get; set; }
        public virtual ICollection<RiAffairinfo> RiAffairinfo { get; set; }
        public virtual ICollection<UserRemark> UserRemark { get; set; }
        public virtual ICollection<Userpower> Userpower { get; set; }
        public virtual ICollection<WtServicelist> WtServicelist { get; set; }
    }
}
