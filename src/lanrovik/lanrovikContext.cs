/*
 * Exposes the back end's database tables to Entity Framework Core as one unit of work. Each DbSet
 * property below stands for one entity type. A single context instance tracks every entity read or
 * attached through any of these sets, and SaveChanges then writes the pending inserts, updates and
 * deletes together. Instances come either from dependency injection through the options
 * constructor or from direct construction with the parameterless one. Because the class is
 * partial, other declarations of it may add members to the same type. A context instance is not
 * thread-safe, so each request or unit of work should use its own and never share it across
 * concurrent operations.
 */
using Microsoft.EntityFrameworkCore;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class lanrovikContext : DbContext
    {
        /// <summary>
        /// Passes no options to the base class, so a context built this way carries no database
        /// provider or connection string of its own. It can reach a database only if another
        /// declaration of this partial class configures one, for example by overriding
        /// OnConfiguring. Otherwise EF Core throws an InvalidOperationException the first time a
        /// query or SaveChanges needs a provider. Keeping this overload lets code create the
        /// context with new, without a container.
        /// </summary>
        public lanrovikContext()
        {
        }

        /// <summary>
        /// Hands the options straight to DbContext, which is how dependency injection supplies the
        /// provider, connection string and other settings when the context is registered with
        /// AddDbContext. The generic DbContextOptions&lt;lanrovikContext&gt; type ties
        /// the options to this context, so options built for another context type cannot be passed
        /// here by mistake. A null argument makes the base constructor throw.
        /// </summary>
        public lanrovikContext(DbContextOptions<lanrovikContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// EF Core finds every public DbSet property with a setter and fills it with a set for that
        /// entity type when the context is constructed, so none of these needs setting up by hand
        /// and none starts as null. By convention each set maps to a table named after the property
        /// unless the model configuration maps it elsewhere, so renaming a property here can change
        /// which table EF Core queries. The properties are virtual so a derived class or a mocking
        /// library can override them, for example to hand tests a substitute.
        /// </summary>
        public virtual DbSet<Addressbook> Addressbook { get; set; }
        public virtual DbSet<Advice> Advice { get; set; }
        public virtual DbSet<AfBusinesssystems> AfBusinesssystems { get; set; }
        /// <summary>
        /// AfBusinesssystems and AfBusinesssystems915 are distinct entity types behind distinct
        /// sets, so each has its own table and its own change tracking. A row added or edited
        /// through one set never appears in or alters the other, and code that must keep both in
        /// step has to write to both before calling SaveChanges.
        /// </summary>
        public virtual DbSet<AfBusinesssystems915> AfBusinesssystems915 { get; set; }
        public virtual DbSet<AffairAttach> AffairAttach { get; set; }
        public virtual DbSet<AffairCheck> AffairCheck { get; set; }
        public virtual DbSet<AffairCheckMessage> AffairCheckMessage { get; set; }
        public virtual DbSet<AffairDocuments> AffairDocuments { get; set; }
        public virtual DbSet<AffairEdit> AffairEdit { get; set; }
        public virtual DbSet<AffairManager> AffairManager { get; set; }
        public virtual DbSet<AffairManagerRoleValue> AffairManagerRoleValue { get; set; }
        public virtual DbSet<AffairReceiveinfo> AffairReceiveinfo { get; set; }
        public virtual DbSet<AffairRole> AffairRole { get; set; }
        public virtual DbSet<AffairRoleChannelValue> AffairRoleChannelValue { get; set; }
        public virtual DbSet<Affairconfig> Affairconfig { get; set; }
        public virtual DbSet<Affairdifficulties> Affairdifficulties { get; set; }
        public virtual DbSet<Affairfilerecive> Affairfilerecive { get; set; }
        public virtual DbSet<Affairflow> Affairflow { get; set; }
        public virtual DbSet<AffairflowTest> AffairflowTest { get; set; }
        public virtual DbSet<Affairguide> Affairguide { get; set; }
        public virtual DbSet<Affairguidenew> Affairguidenew { get; set; }
        public virtual DbSet<Affairguidenew915> Affairguidenew915 { get; set; }
        public virtual DbSet<Affairinfo> Affairinfo { get; set; }
        public virtual DbSet<Affairmaterial> Affairmaterial { get; set; }
        public virtual DbSet<Affairperson> Affairperson { get; set; }
        /// <summary>
        /// Affairs, Affairs1021 and Affairs915 follow the same rule: three separate entity types in
        /// three separate sets. Queries are translated from the CLR type of the set, so a LINQ
        /// query over Affairs never reads rows held for Affairs1021 or Affairs915. An entity loaded
        /// from one of them cannot be attached to another set without first mapping it into that
        /// set's type.
        /// </summary>
        public virtual DbSet<Affairs> Affairs { get; set; }
        public virtual DbSet<Affairs1021> Affairs1021 { get; set; }
        public virtual DbSet<Affairs915> Affairs915 { get; set; }
        public virtual DbSet<AffairsIncrementList> AffairsIncrementList { get; set; }
        public virtual DbSet<AffairsIncrementMain> AffairsIncrementMain { get; set; }
        public virtual DbSet<Affairsconfig> Affairsconfig { get; set; }
        public virtual DbSet<Affairsub> Affairsub { get; set; }
        public virtual DbSet<Affairsub915> Affairsub915 { get; set; }
        /// <summary>
        /// AffairsubCopy is its own entity type as well, and nothing in this class links it to
        /// Affairsub, so moving or copying rows between the two is left to calling code.
        /// </summary>
        public virtual DbSet<AffairsubCopy> AffairsubCopy { get; set; }
        public virtual DbSet<Affairsubject> Affairsubject { get; set; }
        public virtual DbSet<Affairtables> Affairtables { get; set; }
        public virtual DbSet<Agency> Agency { get; set; }
        public virtual DbSet<Agentinfo> Agentinfo { get; set; }
        public virtual DbSet<Answer> Answer { get; set; }
        public virtual DbSet<Attributionimg> Attributionimg { get; set; }
        public virtual DbSet<Auditattachment> Auditattachment { get; set; }
        public virtual DbSet<Auditrecords> Auditrecords { get; set; }
        public virtual DbSet<Bankinfomation> Bankinfomation { get; set; }
        public virtual DbSet<BgAnswergroup> BgAnswergroup { get; set; }
        public virtual DbSet<BgAnswers> BgAnswers { get; set; }
        public virtual DbSet<BgQuestions> BgQuestions { get; set; }
        public virtual DbSet<BgTakemat> BgTakemat { get; set; }
        public virtual DbSet<BjxcBackdetail> BjxcBackdetail { get; set; }
        public virtual DbSet<BjxcChangemedicalagent> BjxcChangemedicalagent { get; set; }
        public virtual DbSet<BjxcHandbeimbursement> BjxcHandbeimbursement { get; set; }
        public virtual DbSet<BusinessBaseInfo> BusinessBaseInfo { get; set; }
        public virtual DbSet<Businessguide> Businessguide { get; set; }
        public virtual DbSet<Businessinfo> Businessinfo { get; set; }
        public virtual DbSet<CcbLiveService> CcbLiveService { get; set; }
        public virtual DbSet<Clientversion> Clientversion { get; set; }
        public virtual DbSet<CollectionNotice> CollectionNotice { get; set; }
        public virtual DbSet<Commonproblem> Commonproblem { get; set; }
        public virtual DbSet<Configkey> Configkey { get; set; }
        public virtual DbSet<Configvalueforkey> Configvalueforkey { get; set; }
        public virtual DbSet<Configvaluegroup> Configvaluegroup { get; set; }
        public virtual DbSet<Contactrecord> Contactrecord { get; set; }
        public virtual DbSet<Datasynindex> Datasynindex { get; set; }
        public virtual DbSet<DateSet> DateSet { get; set; }
        /// <summary>
        /// Querying any set, including these Dic lookup sets, builds a LINQ expression that EF Core
        /// turns into SQL only when the query is enumerated, for example by ToList or
        /// FirstOrDefault. EF Core keeps no cache of query results across calls, so each
        /// enumeration goes back to the database. Returned rows are also tracked by this context
        /// unless the query uses AsNoTracking, and that tracking costs memory for large read-only
        /// lookups.
        /// </summary>
        public virtual DbSet<DicAdministrativeauthoritytype> DicAdministrativeauthoritytype { get; set; }
        public virtual DbSet<DicAfLevel> DicAfLevel { get; set; }
        public virtual DbSet<DicAffairbusinessactivities> DicAffairbusinessactivities { get; set; }
        public virtual DbSet<DicAffairclassify> DicAffairclassify { get; set; }
        public virtual DbSet<DicAffairlifeevent> DicAffairlifeevent { get; set; }
        public virtual DbSet<DicAffairperobject> DicAffairperobject { get; set; }
        public virtual DbSet<DicAffairsconfig> DicAffairsconfig { get; set; }
        public virtual DbSet<DicAffairtheme> DicAffairtheme { get; set; }
        public virtual DbSet<DicAffairtype> DicAffairtype { get; set; }
        public virtual DbSet<DicAffairtype915> DicAffairtype915 { get; set; }
        public virtual DbSet<DicAttribution> DicAttribution { get; set; }
        public virtual DbSet<DicAttribution1028> DicAttribution1028 { get; set; }
        public virtual DbSet<DicCertificate> DicCertificate { get; set; }
        public virtual DbSet<DicCity> DicCity { get; set; }
        public virtual DbSet<DicCommittee> DicCommittee { get; set; }
        public virtual DbSet<DicCompetentauth> DicCompetentauth { get; set; }
        public virtual DbSet<DicCompetentauth1028> DicCompetentauth1028 { get; set; }
        public virtual DbSet<DicCompetentauth915> DicCompetentauth915 { get; set; }
        public virtual DbSet<DicCounties> DicCounties { get; set; }
        public virtual DbSet<DicCountry> DicCountry { get; set; }
        public virtual DbSet<DicDatadirectory> DicDatadirectory { get; set; }
        public virtual DbSet<DicDateSet> DicDateSet { get; set; }
        public virtual DbSet<DicDjaffairs> DicDjaffairs { get; set; }
        public virtual DbSet<DicDocmenttype> DicDocmenttype { get; set; }
        public virtual DbSet<DicDopass> DicDopass { get; set; }
        public virtual DbSet<DicEnttype> DicEnttype { get; set; }
        public virtual DbSet<DicFeedbacktype> DicFeedbacktype { get; set; }
        public virtual DbSet<DicFlowtemp> DicFlowtemp { get; set; }
        public virtual DbSet<DicIndustrycode> DicIndustrycode { get; set; }
        public virtual DbSet<DicKmYctUserinfo> DicKmYctUserinfo { get; set; }
        public virtual DbSet<DicLcyh> DicLcyh { get; set; }
        public virtual DbSet<DicLocdepartment> DicLocdepartment { get; set; }
        public virtual DbSet<DicLocdepartment915> DicLocdepartment915 { get; set; }
        public virtual DbSet<DicMaterialuploadtype> DicMaterialuploadtype { get; set; }
        public virtual DbSet<DicMouldprint> DicMouldprint { get; set; }
        public virtual DbSet<DicOnlineNewstype> DicOnlineNewstype { get; set; }
        public virtual DbSet<DicReceivetype> DicReceivetype { get; set; }
        public virtual DbSet<DicRegorg> DicRegorg { get; set; }
        public virtual DbSet<DicReusetype> DicReusetype { get; set; }
        public virtual DbSet<DicServicestatus> DicServicestatus { get; set; }
        public virtual DbSet<DicSex> DicSex { get; set; }
        public virtual DbSet<DicSpecialattributionArea> DicSpecialattributionArea { get; set; }
        public virtual DbSet<DicStandardproc> DicStandardproc { get; set; }
        public virtual DbSet<DicStandardreplayfile> DicStandardreplayfile { get; set; }
        public virtual DbSet<DicStateofaffairs> DicStateofaffairs { get; set; }
        public virtual DbSet<DicSubjectRelationship> DicSubjectRelationship { get; set; }
        public virtual DbSet<DicSubjectType> DicSubjectType { get; set; }
        public virtual DbSet<DicSubjectTypeType> DicSubjectTypeType { get; set; }
        public virtual DbSet<DicTable> DicTable { get; set; }
        public virtual DbSet<DicTimelimittype> DicTimelimittype { get; set; }
        public virtual DbSet<DicTodo> DicTodo { get; set; }
        public virtual DbSet<DicTown> DicTown { get; set; }
        public virtual DbSet<DicTranstype> DicTranstype { get; set; }
        public virtual DbSet<DicUserlevel> DicUserlevel { get; set; }
        public virtual DbSet<DicUserrole> DicUserrole { get; set; }
        public virtual DbSet<DicViolatebehavior> DicViolatebehavior { get; set; }
        public virtual DbSet<DicWindowtype> DicWindowtype { get; set; }
        public virtual DbSet<DicYushenstate> DicYushenstate { get; set; }
        public virtual DbSet<DicYzzzdw> DicYzzzdw { get; set; }
        public virtual DbSet<DicZxgroup> DicZxgroup { get; set; }
        public virtual DbSet<Evaluationinfo> Evaluationinfo { get; set; }
        public virtual DbSet<ExternaldepartmentAffairrecord> ExternaldepartmentAffairrecord { get; set; }
        public virtual DbSet<Feedback> Feedback { get; set; }
        /// <summary>
        /// Writes to several sets, such as FlowParallelApproval and FlowParallelApprovalLog, that
        /// are saved by one SaveChanges call go to the database in a single transaction by default.
        /// Either all of them are stored or, if one fails, none are. Saving them in two separate
        /// calls loses that guarantee.
        /// </summary>
        public virtual DbSet<FlowParallelApproval> FlowParallelApproval { get; set; }
        public virtual DbSet<FlowParallelApprovalLog> FlowParallelApprovalLog { get; set; }
        public virtual DbSet<Flowtemp> Flowtemp { get; set; }
        public virtual DbSet<Formanddepartmentrelation> Formanddepartmentrelation { get; set; }
        public virtual DbSet<Grapping> Grapping { get; set; }
        public virtual DbSet<Highrisklog> Highrisklog { get; set; }
        public virtual DbSet<Hwndinput> Hwndinput { get; set; }
        public virtual DbSet<KdExpress> KdExpress { get; set; }
        public virtual DbSet<Keyenterprises> Keyenterprises { get; set; }
        public virtual DbSet<KmPolitical> KmPolitical { get; set; }
        public virtual DbSet<LbAffairsclassify> LbAffairsclassify { get; set; }
        public virtual DbSet<LbAffairsclassify915> LbAffairsclassify915 { get; set; }
        public virtual DbSet<LbClassify> LbClassify { get; set; }
        public virtual DbSet<LbClassify915> LbClassify915 { get; set; }
        public virtual DbSet<LbClassifyproject> LbClassifyproject { get; set; }
        public virtual DbSet<LinebusinessCount> LinebusinessCount { get; set; }
        public virtual DbSet<Linebusinesssys> Linebusinesssys { get; set; }
        /// <summary>
        /// Adding an entity to a set such as Loginlog only marks it as Added in the change tracker.
        /// Nothing reaches the table until SaveChanges or SaveChangesAsync runs on this same
        /// context instance. If that call fails, the pending entries stay in the tracker, so
        /// retrying on the same instance tries to write them again.
        /// </summary>
        public virtual DbSet<Loginlog> Loginlog { get; set; }
        public virtual DbSet<Materialhistory> Materialhistory { get; set; }
        public virtual DbSet<MaterialsByobject> MaterialsByobject { get; set; }
        public virtual DbSet<MaterialsByobject915> MaterialsByobject915 { get; set; }
        public virtual DbSet<MaterialsDetails> MaterialsDetails { get; set; }
        public virtual DbSet<MaterialsDetails915> MaterialsDetails915 { get; set; }
        public virtual DbSet<MaterialsFlow> MaterialsFlow { get; set; }
        public virtual DbSet<MaterialsOrder> MaterialsOrder { get; set; }
        public virtual DbSet<MaterialsReadytake> MaterialsReadytake { get; set; }
        public virtual DbSet<Materialstempinfo> Materialstempinfo { get; set; }
        public virtual DbSet<Materialtakeinfo> Materialtakeinfo { get; set; }
        public virtual DbSet<Materialtransfer> Materialtransfer { get; set; }
        public virtual DbSet<Matpath> Matpath { get; set; }
        public virtual DbSet<Msghistory> Msghistory { get; set; }
        public virtual DbSet<Mtrecord> Mtrecord { get; set; }
        /// <summary>
        /// Notice and Noticeattachment are exposed as independent sets. Whether EF Core treats them
        /// as related depends on navigation properties or configuration on the entity types.
        /// Deleting a Notice through its set therefore removes attachment rows only if the model
        /// defines a cascading relationship.
        /// </summary>
        public virtual DbSet<Notice> Notice { get; set; }
        public virtual DbSet<Noticeattachment> Noticeattachment { get; set; }
        public virtual DbSet<ObligorAgentinfo> ObligorAgentinfo { get; set; }
        public virtual DbSet<ObligorBusinessinfo> ObligorBusinessinfo { get; set; }
        public virtual DbSet<OnlineLoginlog> OnlineLoginlog { get; set; }
        public virtual DbSet<OnlineNewsinfo> OnlineNewsinfo { get; set; }
        public virtual DbSet<OnlineUserinfo> OnlineUserinfo { get; set; }
        public virtual DbSet<Operationguide> Operationguide { get; set; }
        public virtual DbSet<Orderinfo> Orderinfo { get; set; }
        public virtual DbSet<Otherqueueinfo> Otherqueueinfo { get; set; }
        public virtual DbSet<Personbase> Personbase { get; set; }
        public virtual DbSet<PolicyAnalyzing> PolicyAnalyzing { get; set; }
        public virtual DbSet<Receiptorinfo> Receiptorinfo { get; set; }
        public virtual DbSet<RelationAobo> RelationAobo { get; set; }
        public virtual DbSet<ReportSyinfo> ReportSyinfo { get; set; }
        public virtual DbSet<ReportUserinfo> ReportUserinfo { get; set; }
        public virtual DbSet<Repository> Repository { get; set; }
        public virtual DbSet<RepositoryBase> RepositoryBase { get; set; }
        public virtual DbSet<RepositoryBaseAttachment> RepositoryBaseAttachment { get; set; }
        public virtual DbSet<Repositoryanswers> Repositoryanswers { get; set; }
        public virtual DbSet<ResultDetails> ResultDetails { get; set; }
        public virtual DbSet<ResultDetails915> ResultDetails915 { get; set; }
        public virtual DbSet<ResultHistory> ResultHistory { get; set; }
        public virtual DbSet<ResultMaterialsByobject> ResultMaterialsByobject { get; set; }
        public virtual DbSet<Returnvisit> Returnvisit { get; set; }
        public virtual DbSet<ReuseHistory> ReuseHistory { get; set; }
        public virtual DbSet<RiAffairReceiveinfo> RiAffairReceiveinfo { get; set; }
        public virtual DbSet<RiAffairinfo> RiAffairinfo { get; set; }
        public virtual DbSet<RiAffairinfoImgbase> RiAffairinfoImgbase { get; set; }
        public virtual DbSet<RiAffairinfoMailinfo> RiAffairinfoMailinfo { get; set; }
        public virtual DbSet<RiAffairinfoMailinfoMailtype> RiAffairinfoMailinfoMailtype { get; set; }
        public virtual DbSet<RiMaterialhistory> RiMaterialhistory { get; set; }
        public virtual DbSet<RiMaterialtakeinfo> RiMaterialtakeinfo { get; set; }
        public virtual DbSet<RiMatpath> RiMatpath { get; set; }
        public virtual DbSet<RiSelfbuildAffairinfo> RiSelfbuildAffairinfo { get; set; }
        public virtual DbSet<ServiceHotline> ServiceHotline { get; set; }
        public virtual DbSet<Serviceinformation> Serviceinformation { get; set; }
        public virtual DbSet<Servicelink> Servicelink { get; set; }
        public virtual DbSet<ServicelinkQr> ServicelinkQr { get; set; }
        public virtual DbSet<Serviceversion> Serviceversion { get; set; }
        public virtual DbSet<Servicewindow> Servicewindow { get; set; }
        public virtual DbSet<SiHire> SiHire { get; set; }
        public virtual DbSet<SiInterfaceconfig> SiInterfaceconfig { get; set; }
        public virtual DbSet<SiLog> SiLog { get; set; }
        public virtual DbSet<SiNewginseng> SiNewginseng { get; set; }
        public virtual DbSet<SiTermination> SiTermination { get; set; }
        public virtual DbSet<SiUnits> SiUnits { get; set; }
        public virtual DbSet<Smsabout> Smsabout { get; set; }
        public virtual DbSet<StaticPoliceSocial> StaticPoliceSocial { get; set; }
        public virtual DbSet<StaticTown> StaticTown { get; set; }
        public virtual DbSet<Subject> Subject { get; set; }
        /// <summary>
        /// SyUser and SyUserCopy, like the other paired sets, are unrelated types to EF Core, so a
        /// change saved through SyUser is not reflected in SyUserCopy.
        /// </summary>
        public virtual DbSet<SyUser> SyUser { get; set; }
        public virtual DbSet<SyUserCopy> SyUserCopy { get; set; }
        public virtual DbSet<Sysmsgnotification> Sysmsgnotification { get; set; }
        public virtual DbSet<Sysmsgtype> Sysmsgtype { get; set; }
        public virtual DbSet<SystemFile> SystemFile { get; set; }
        public virtual DbSet<Systemconfig> Systemconfig { get; set; }
        public virtual DbSet<Systemlog> Systemlog { get; set; }
        public virtual DbSet<TLinkagereferral> TLinkagereferral { get; set; }
        public virtual DbSet<TLinkagereferralmaterial> TLinkagereferralmaterial { get; set; }
        public virtual DbSet<TProvinceProject> TProvinceProject { get; set; }
        public virtual DbSet<TProvinceProprietor> TProvinceProprietor { get; set; }
        public virtual DbSet<TProvinceTranMaterial> TProvinceTranMaterial { get; set; }
        public virtual DbSet<TProvinceTransaction> TProvinceTransaction { get; set; }
        public virtual DbSet<TbComservice> TbComservice { get; set; }
        public virtual DbSet<TbDistrictcompany> TbDistrictcompany { get; set; }
        public virtual DbSet<TbDistrictimage> TbDistrictimage { get; set; }
        public virtual DbSet<TbDistrictservice> TbDistrictservice { get; set; }
        public virtual DbSet<TbDistricttree> TbDistricttree { get; set; }
        public virtual DbSet<TbDoaffairs> TbDoaffairs { get; set; }
        public virtual DbSet<TbInvestment> TbInvestment { get; set; }
        public virtual DbSet<TbLifeofinvest> TbLifeofinvest { get; set; }
        /// <summary>
        /// TempJw, TempRi, Temporaryinfo and Temptable are ordinary sets with the same lifetime,
        /// query and tracking rules as the rest. Their rows persist in the database until code
        /// deletes them and saves.
        /// </summary>
        public virtual DbSet<TempJw> TempJw { get; set; }
        public virtual DbSet<TempRi> TempRi { get; set; }
        public virtual DbSet<Temporaryinfo> Temporaryinfo { get; set; }
        public virtual DbSet<Temptable> Temptable { get; set; }
        /// <summary>
        /// To map another table, add a public virtual DbSet property of its entity type here. EF
        /// Core picks it up through the same discovery as the others, and its table name then
        /// defaults to the property name unless the model configures a different one.
        /// </summary>
        public virtual DbSet<Touchnotice> Touchnotice { get; set; }
    }
}
