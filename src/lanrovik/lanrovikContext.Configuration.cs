/*
 * Entity Framework Core context that exposes each table as a DbSet property, so callers query and
 * change rows through LINQ on these sets and save them with SaveChanges. Options are resolved the
 * first time an instance is used. Only when no database provider has been set does OnConfiguring
 * pick one, so options supplied from outside always win.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class lanrovikContext : DbContext
    {
        /// <summary>
        /// Each set is virtual so a subclass or test double can override it. Every set shares this
        /// context's change tracker.
        /// </summary>
        public virtual DbSet<TransProvince> TransProvince { get; set; }
        /// <summary>
        /// DbContext fills in every one of these set properties when an instance is built. LINQ on
        /// a set is translated to SQL and runs only when enumerated. Unless attributes or other
        /// configuration say otherwise, EF Core names each table after its set property, so
        /// renaming a property here also changes the table it maps to.
        /// </summary>
        public virtual DbSet<TransferTable> TransferTable { get; set; }
        public virtual DbSet<Transportfile> Transportfile { get; set; }
        /// <summary>
        /// TransportfileComplete is configured below with the same Towncode link as Transportfile,
        /// each binding to a collection named after its own type on the principal.
        /// </summary>
        public virtual DbSet<TransportfileComplete> TransportfileComplete { get; set; }
        public virtual DbSet<UserAppid> UserAppid { get; set; }
        public virtual DbSet<UserRemark> UserRemark { get; set; }
        public virtual DbSet<UserReport> UserReport { get; set; }
        public virtual DbSet<Userpower> Userpower { get; set; }
        public virtual DbSet<Userright> Userright { get; set; }
        /// <summary>
        /// Userstate's key, UserId, matches neither Id nor UserstateId, so convention does not find
        /// it and OnModelCreating names it with HasKey.
        /// </summary>
        public virtual DbSet<Userstate> Userstate { get; set; }
        public virtual DbSet<Versionrecord> Versionrecord { get; set; }
        public virtual DbSet<Violateattachment> Violateattachment { get; set; }
        public virtual DbSet<Violateinfo> Violateinfo { get; set; }
        public virtual DbSet<Virtualmachinelist> Virtualmachinelist { get; set; }
        public virtual DbSet<WaitMaterialtransfer> WaitMaterialtransfer { get; set; }
        /// <summary>
        /// The five Wbjh types are each keyed on their own Uuid, and no link between them is
        /// declared, so the same Uuid value may occur in more than one of these tables.
        /// </summary>
        public virtual DbSet<WbjhGaFkxx> WbjhGaFkxx { get; set; }
        public virtual DbSet<WbjhSbFkxx> WbjhSbFkxx { get; set; }
        public virtual DbSet<WbjhSjjFkxx> WbjhSjjFkxx { get; set; }
        public virtual DbSet<WbjhYctFkxx> WbjhYctFkxx { get; set; }
        public virtual DbSet<WbjhYinhFkxx> WbjhYinhFkxx { get; set; }
        public virtual DbSet<WtAttributionimg> WtAttributionimg { get; set; }
        public virtual DbSet<WtServicelist> WtServicelist { get; set; }
        /// <summary>
        /// YctKmApplypsn and YctKmBaseinfo are both keyed by YctAppNo, but no foreign key joins
        /// them here, so relating their rows means writing the join on that value in the query.
        /// </summary>
        public virtual DbSet<YctKmApplypsn> YctKmApplypsn { get; set; }
        public virtual DbSet<YctKmBaseinfo> YctKmBaseinfo { get; set; }
        public virtual DbSet<Yrdetailsinfo> Yrdetailsinfo { get; set; }
        public virtual DbSet<Yrinfo> Yrinfo { get; set; }
        public virtual DbSet<YuShen> YuShen { get; set; }
        public virtual DbSet<YuShenMaterial> YuShenMaterial { get; set; }
        public virtual DbSet<YuYue> YuYue { get; set; }
        public virtual DbSet<Znsgmachine> Znsgmachine { get; set; }
        public virtual DbSet<Znsgsitelog> Znsgsitelog { get; set; }
        public virtual DbSet<Zxloginlog> Zxloginlog { get; set; }
        public virtual DbSet<Zxzhconfig> Zxzhconfig { get; set; }

        /// <summary>
        /// EF Core calls this once per context instance before first use, after any options passed
        /// in have been applied.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured is true once a provider is already on the builder. Checking it keeps an
            // earlier setup from being replaced.
            if (!optionsBuilder.IsConfigured)
            {
                // Pomelo's MySQL provider is used with fixed settings, so pointing this path at
                // another server or database means editing this string. Its sslmode=none turns off
                // TLS for the connection.
                optionsBuilder.UseMySql("server=localhost;userid=root;pwd=YOUR_DB_PASSWORD;port=3306;database=lanrovik;sslmode=none;", ServerVersion.Parse("10.11-mariadb"));
            }
        }

        /// <summary>
        /// Keys that EF Core does not find by name, and the foreign keys of the XxxNavigation
        /// navigations on their own Xxx properties.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // OnModelCreating runs once per context type and EF Core caches the model it builds,
            // so all instances share it. Each HasOne/WithMany/HasForeignKey chain declares a
            // one-to-many link: the dependent, here Affairflow, stores the principal's key in the
            // named property, and the principal lists those dependents in a collection, here also
            // called Affairflow. No OnDelete is given, so a non-nullable foreign key makes the
            // link required and deletes cascade, while a nullable one makes it optional and EF
            // Core nulls it on tracked dependents.
            modelBuilder.Entity<Affairflow>(entity =>
            {
                // Flowid is neither Id nor AffairflowId, so convention would not find it; without
                // HasKey, model building throws for any type that is not marked keyless.
                entity.HasKey(e => e.Flowid);

                // Without HasPrincipalKey, each foreign key targets the principal's primary key,
                // so AfOrg must hold values of that key's type or its nullable form.
                entity.HasOne(d => d.AfOrgNavigation)
                    .WithMany(p => p.Affairflow)
                    .HasForeignKey(d => d.AfOrg);

                entity.HasOne(d => d.FlowcodeNavigation)
                    .WithMany(p => p.Affairflow)
                    .HasForeignKey(d => d.Flowcode);

                entity.HasOne(d => d.FlowlevelNavigation)
                    .WithMany(p => p.Affairflow)
                    .HasForeignKey(d => d.Flowlevel);
            });

            // AffairflowTest gets the same key as Affairflow but none of its three links are
            // declared here.
            modelBuilder.Entity<AffairflowTest>().HasKey(e => e.Flowid);

            modelBuilder.Entity<Affairguide>().HasKey(e => e.Guideid);

            modelBuilder.Entity<Affairguidenew>().HasKey(e => e.Guideid);

            // Affairguidenew915 is its own type with its own table, so rows saved through it are
            // not seen through Affairguidenew's set, and the reverse holds too.
            modelBuilder.Entity<Affairguidenew915>().HasKey(e => e.Guideid);

            // Four lookups hang off Affairinfo, and Include on any of its XxxNavigation properties
            // loads the matching principal row in the same query.
            modelBuilder.Entity<Affairinfo>(entity =>
            {
                entity.HasKey(e => e.CurrAffairid);

                entity.HasOne(d => d.CountycodeNavigation)
                    .WithMany(p => p.Affairinfo)
                    .HasForeignKey(d => d.Countycode);

                entity.HasOne(d => d.StateofaffairsNavigation)
                    .WithMany(p => p.Affairinfo)
                    .HasForeignKey(d => d.Stateofaffairs);

                entity.HasOne(d => d.TowncodeNavigation)
                    .WithMany(p => p.Affairinfo)
                    .HasForeignKey(d => d.Towncode);

                entity.HasOne(d => d.TranstypeNavigation)
                    .WithMany(p => p.Affairinfo)
                    .HasForeignKey(d => d.Transtype);
            });

            // Affairs and Affairs1021 carry eight links each, more than any other type here.
            // Include on a principal's Affairs collection returns every Affairs row whose matching
            // foreign key equals that principal's key.
            modelBuilder.Entity<Affairs>(entity =>
            {
                entity.HasKey(e => e.Affairid);

                entity.HasOne(d => d.AfLevelNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.AfLevel);

                entity.HasOne(d => d.AfTypeNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.AfType);

                entity.HasOne(d => d.AffairLifeEventNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.AffairLifeEvent);

                entity.HasOne(d => d.AffairPerObjectNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.AffairPerObject);

                entity.HasOne(d => d.AffairThemeNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.AffairTheme);

                entity.HasOne(d => d.IsdopassNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.Isdopass);

                entity.HasOne(d => d.IstodoNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.Istodo);

                entity.HasOne(d => d.TimelimittypeNavigation)
                    .WithMany(p => p.Affairs)
                    .HasForeignKey(d => d.Timelimittype);
            });

            // Affairs1021 repeats the links of Affairs one for one but binds to separate
            // Affairs1021 collections, so a change to one block does not carry over to the other.
            modelBuilder.Entity<Affairs1021>(entity =>
            {
                entity.HasKey(e => e.Affairid);

                entity.HasOne(d => d.AfLevelNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.AfLevel);

                entity.HasOne(d => d.AfTypeNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.AfType);

                entity.HasOne(d => d.AffairLifeEventNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.AffairLifeEvent);

                entity.HasOne(d => d.AffairPerObjectNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.AffairPerObject);

                entity.HasOne(d => d.AffairThemeNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.AffairTheme);

                entity.HasOne(d => d.IsdopassNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.Isdopass);

                entity.HasOne(d => d.IstodoNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.Istodo);

                entity.HasOne(d => d.TimelimittypeNavigation)
                    .WithMany(p => p.Affairs1021)
                    .HasForeignKey(d => d.Timelimittype);
            });

            // Affairs915 gets only its key here, and none of the eight links declared for Affairs
            // are declared for it.
            modelBuilder.Entity<Affairs915>().HasKey(e => e.Affairid);

            // Affairsconfig has no HasKey call, so its key must come from the naming convention or
            // an annotation on the class, or building the model throws; the same applies to every
            // linked type below without HasKey.
            modelBuilder.Entity<Affairsconfig>(entity =>
            {
                entity.HasOne(d => d.ItemNavigation)
                    .WithMany(p => p.Affairsconfig)
                    .HasForeignKey(d => d.Item);
            });

            // AffairsIncrementList and AffairsIncrementMain are each keyed by their own Guid
            // property, and no link between the two is declared here.
            modelBuilder.Entity<AffairsIncrementList>().HasKey(e => e.Guid);

            modelBuilder.Entity<AffairsIncrementMain>().HasKey(e => e.Guid);

            // Because Curraffairid is the primary key, at most one Agentinfo row can exist per
            // value; Businessinfo, ObligorAgentinfo and ObligorBusinessinfo keep the same rule
            // below.
            modelBuilder.Entity<Agentinfo>(entity =>
            {
                entity.HasKey(e => e.Curraffairid);

                entity.HasOne(d => d.AgentDocTypeNavigation)
                    .WithMany(p => p.Agentinfo)
                    .HasForeignKey(d => d.AgentDocType);
            });

            modelBuilder.Entity<Auditattachment>(entity =>
            {
                entity.HasOne(d => d.UpdateoperatorNavigation)
                    .WithMany(p => p.Auditattachment)
                    .HasForeignKey(d => d.Updateoperator);
            });

            // The Bg types are keyed separately and no links among them are declared here, so
            // relating their rows takes explicit joins unless convention finds navigations on the
            // classes.
            modelBuilder.Entity<BgAnswergroup>().HasKey(e => e.Answergroupid);

            modelBuilder.Entity<BgAnswers>().HasKey(e => e.Answerid);

            modelBuilder.Entity<BgQuestions>().HasKey(e => e.Questionid);

            modelBuilder.Entity<BgTakemat>().HasKey(e => e.Takematid);

            modelBuilder.Entity<Businessguide>().HasKey(e => e.Guideid);

            modelBuilder.Entity<Businessinfo>(entity =>
            {
                entity.HasKey(e => e.Curraffairid);

                entity.HasOne(d => d.PDocTypeNavigation)
                    .WithMany(p => p.Businessinfo)
                    .HasForeignKey(d => d.PDocType);
            });

            modelBuilder.Entity<Commonproblem>(entity =>
            {
                entity.HasOne(d => d.TownCodeNavigation)
                    .WithMany(p => p.Commonproblem)
                    .HasForeignKey(d => d.TownCode);
            });

            modelBuilder.Entity<Datasynindex>().HasKey(e => e.AuditrecordsId);

            // The Dic lookup types below are mostly keyed by Code. When Code is a single integer
            // property, EF Core expects the database to generate it on insert, so a new row is
            // added without a Code and gets it back after SaveChanges. The tests rely on this when
            // they add DicCity and DicLocdepartment rows.
            modelBuilder.Entity<DicAdministrativeauthoritytype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAffairclassify>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAffairsconfig>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAffairtype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAffairtype915>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAfLevel>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAttribution>().HasKey(e => e.Code);

            modelBuilder.Entity<DicAttribution1028>().HasKey(e => e.Code);

            modelBuilder.Entity<DicCity>().HasKey(e => e.Code);

            // DicCommittee refers to a parent row through Parent, and the principal lists its
            // dependents in a collection also named DicCommittee; DicTown follows the same
            // pattern.
            modelBuilder.Entity<DicCommittee>(entity =>
            {
                entity.HasKey(e => e.Code);

                entity.HasOne(d => d.ParentNavigation)
                    .WithMany(p => p.DicCommittee)
                    .HasForeignKey(d => d.Parent);
            });

            modelBuilder.Entity<DicCounties>().HasKey(e => e.Code);

            modelBuilder.Entity<DicDocmenttype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicDopass>().HasKey(e => e.Code);

            modelBuilder.Entity<DicEnttype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicFlowtemp>().HasKey(e => e.Code);

            // DicLcyh is keyless, so it can be queried through its set but is never tracked.
            // Adding, updating or removing its rows through this context, or calling Find on it,
            // throws.
            modelBuilder.Entity<DicLcyh>().HasNoKey();

            modelBuilder.Entity<DicLocdepartment>().HasKey(e => e.Code);

            modelBuilder.Entity<DicLocdepartment915>().HasKey(e => e.Code);

            modelBuilder.Entity<DicMaterialuploadtype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicMouldprint>().HasKey(e => e.MouldId);

            modelBuilder.Entity<DicOnlineNewstype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicReceivetype>().HasKey(e => e.Matcode);

            modelBuilder.Entity<DicRegorg>().HasKey(e => e.Code);

            modelBuilder.Entity<DicStandardproc>().HasKey(e => e.Flowcode);

            modelBuilder.Entity<DicStateofaffairs>().HasKey(e => e.Code);

            modelBuilder.Entity<DicSubjectRelationship>().HasKey(e => e.Code);

            modelBuilder.Entity<DicSubjectType>().HasKey(e => e.Code);

            modelBuilder.Entity<DicTimelimittype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicTodo>().HasKey(e => e.Code);

            modelBuilder.Entity<DicTown>(entity =>
            {
                entity.HasKey(e => e.Code);

                entity.HasOne(d => d.ParentNavigation)
                    .WithMany(p => p.DicTown)
                    .HasForeignKey(d => d.Parent);
            });

            modelBuilder.Entity<DicTranstype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicUserlevel>().HasKey(e => e.Code);

            modelBuilder.Entity<DicUserrole>().HasKey(e => e.Code);

            modelBuilder.Entity<DicViolatebehavior>().HasKey(e => e.Code);

            modelBuilder.Entity<DicWindowtype>().HasKey(e => e.Code);

            modelBuilder.Entity<DicZxgroup>().HasKey(e => e.Code);

            modelBuilder.Entity<FlowParallelApprovalLog>().HasKey(e => e.Logid);

            // Flowtemp has the Flowcode and Flowlevel links that Affairflow has, plus
            // Flowtempcode, so the principals behind those links carry a Flowtemp collection too.
            modelBuilder.Entity<Flowtemp>(entity =>
            {
                entity.HasKey(e => e.Flowid);

                entity.HasOne(d => d.FlowcodeNavigation)
                    .WithMany(p => p.Flowtemp)
                    .HasForeignKey(d => d.Flowcode);

                entity.HasOne(d => d.FlowlevelNavigation)
                    .WithMany(p => p.Flowtemp)
                    .HasForeignKey(d => d.Flowlevel);

                entity.HasOne(d => d.FlowtempcodeNavigation)
                    .WithMany(p => p.Flowtemp)
                    .HasForeignKey(d => d.Flowtempcode);
            });

            modelBuilder.Entity<Highrisklog>().HasKey(e => e.Riskid);

            // KmPolitical is keyless as well, so this context can only read it.
            modelBuilder.Entity<KmPolitical>().HasNoKey();

            modelBuilder.Entity<Linebusinesssys>().HasKey(e => e.Lineid);

            modelBuilder.Entity<MaterialsByobject>().HasKey(e => e.Matobjid);

            modelBuilder.Entity<MaterialsByobject915>().HasKey(e => e.Matobjid);

            // MaterialsDetails and MaterialsDetails915 each link through Mattype, and each binds
            // to a collection named after its own type on the principal.
            modelBuilder.Entity<MaterialsDetails>(entity =>
            {
                entity.HasOne(d => d.MattypeNavigation)
                    .WithMany(p => p.MaterialsDetails)
                    .HasForeignKey(d => d.Mattype);
            });

            modelBuilder.Entity<MaterialsDetails915>(entity =>
            {
                entity.HasOne(d => d.MattypeNavigation)
                    .WithMany(p => p.MaterialsDetails915)
                    .HasForeignKey(d => d.Mattype);
            });

            modelBuilder.Entity<Materialstempinfo>().HasKey(e => e.Materialid);

            modelBuilder.Entity<Materialtakeinfo>(entity =>
            {
                entity.HasOne(d => d.MaterialtypeNavigation)
                    .WithMany(p => p.Materialtakeinfo)
                    .HasForeignKey(d => d.Materialtype);

                entity.HasOne(d => d.MaterialupladtypeNavigation)
                    .WithMany(p => p.Materialtakeinfo)
                    .HasForeignKey(d => d.Materialupladtype);
            });

            // If a tracked Notice has CreateuserNavigation set instead of Createuser, EF Core
            // copies the principal's key into Createuser during SaveChanges, so either side of the
            // link can be set.
            modelBuilder.Entity<Notice>(entity =>
            {
                entity.HasOne(d => d.CreateuserNavigation)
                    .WithMany(p => p.Notice)
                    .HasForeignKey(d => d.Createuser);

                entity.HasOne(d => d.NoticelvNavigation)
                    .WithMany(p => p.Notice)
                    .HasForeignKey(d => d.Noticelv);

                entity.HasOne(d => d.TowncodeNavigation)
                    .WithMany(p => p.Notice)
                    .HasForeignKey(d => d.Towncode);
            });

            modelBuilder.Entity<ObligorAgentinfo>().HasKey(e => e.Curraffairid);

            modelBuilder.Entity<ObligorBusinessinfo>().HasKey(e => e.Curraffairid);

            modelBuilder.Entity<OnlineNewsinfo>(entity =>
            {
                entity.HasOne(d => d.NewstypeNavigation)
                    .WithMany(p => p.OnlineNewsinfo)
                    .HasForeignKey(d => d.Newstype);
            });

            modelBuilder.Entity<OnlineUserinfo>(entity =>
            {
                entity.HasKey(e => e.Userid);

                entity.HasOne(d => d.PDocTypeNavigation)
                    .WithMany(p => p.OnlineUserinfo)
                    .HasForeignKey(d => d.PDocType);

                entity.HasOne(d => d.PSexNavigation)
                    .WithMany(p => p.OnlineUserinfo)
                    .HasForeignKey(d => d.PSex);
            });

            modelBuilder.Entity<Operationguide>().HasKey(e => e.Guideid);

            modelBuilder.Entity<Personbase>(entity =>
            {
                entity.HasOne(d => d.PDocTypeNavigation)
                    .WithMany(p => p.Personbase)
                    .HasForeignKey(d => d.PDocType);
            });

            modelBuilder.Entity<Receiptorinfo>(entity =>
            {
                entity.HasOne(d => d.DocTypeNavigation)
                    .WithMany(p => p.Receiptorinfo)
                    .HasForeignKey(d => d.DocType);
            });

            // Repositoryanswers needs HasKey because AnswerId is not its convention name, whereas
            // a type keyed by its own name plus Id, such as Repository with RepositoryId, needs no
            // line here.
            modelBuilder.Entity<Repositoryanswers>().HasKey(e => e.AnswerId);

            modelBuilder.Entity<RiAffairinfo>(entity =>
            {
                entity.HasKey(e => e.CurrAffairid);

                entity.HasOne(d => d.PDocTypeNavigation)
                    .WithMany(p => p.RiAffairinfo)
                    .HasForeignKey(d => d.PDocType);
            });

            modelBuilder.Entity<RiMaterialtakeinfo>(entity =>
            {
                entity.HasOne(d => d.MaterialtypeNavigation)
                    .WithMany(p => p.RiMaterialtakeinfo)
                    .HasForeignKey(d => d.Materialtype);
            });

            // Serviceversion's key is Servicewindowid, so there is at most one Serviceversion row
            // for each value of that id.
            modelBuilder.Entity<Serviceversion>(entity =>
            {
                entity.HasKey(e => e.Servicewindowid);

                entity.HasOne(d => d.CurrservicestatusNavigation)
                    .WithMany(p => p.Serviceversion)
                    .HasForeignKey(d => d.Currservicestatus);
            });

            modelBuilder.Entity<Servicewindow>(entity =>
            {
                entity.HasOne(d => d.CommitteeNavigation)
                    .WithMany(p => p.Servicewindow)
                    .HasForeignKey(d => d.Committee);

                entity.HasOne(d => d.TowncodeNavigation)
                    .WithMany(p => p.Servicewindow)
                    .HasForeignKey(d => d.Towncode);
            });

            modelBuilder.Entity<SiLog>().HasKey(e => e.LogId);

            modelBuilder.Entity<Sysmsgnotification>(entity =>
            {
                entity.HasOne(d => d.MsgtypeNavigation)
                    .WithMany(p => p.Sysmsgnotification)
                    .HasForeignKey(d => d.Msgtype);
            });

            modelBuilder.Entity<Systemlog>().HasKey(e => e.LogId);

            // SyUser links to six lookups, and each principal behind them exposes a SyUser
            // collection; several Includes on a user query load those rows together.
            modelBuilder.Entity<SyUser>(entity =>
            {
                entity.HasKey(e => e.Userid);

                entity.HasOne(d => d.CommitteeNavigation)
                    .WithMany(p => p.SyUser)
                    .HasForeignKey(d => d.Committee);

                entity.HasOne(d => d.CountiesNavigation)
                    .WithMany(p => p.SyUser)
                    .HasForeignKey(d => d.Counties);

                entity.HasOne(d => d.TownsNavigation)
                    .WithMany(p => p.SyUser)
                    .HasForeignKey(d => d.Towns);

                entity.HasOne(d => d.UlevelNavigation)
                    .WithMany(p => p.SyUser)
                    .HasForeignKey(d => d.Ulevel);

                entity.HasOne(d => d.UroleNavigation)
                    .WithMany(p => p.SyUser)
                    .HasForeignKey(d => d.Urole);

                entity.HasOne(d => d.UserattributionNavigation)
                    .WithMany(p => p.SyUser)
                    .HasForeignKey(d => d.Userattribution);
            });

            // SyUserCopy repeats SyUser's six links and adds Business. It is a separate type with
            // its own table, so changes to a SyUser row do not appear in it.
            modelBuilder.Entity<SyUserCopy>(entity =>
            {
                entity.HasKey(e => e.Userid);

                entity.HasOne(d => d.BusinessNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Business);

                entity.HasOne(d => d.CommitteeNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Committee);

                entity.HasOne(d => d.CountiesNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Counties);

                entity.HasOne(d => d.TownsNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Towns);

                entity.HasOne(d => d.UlevelNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Ulevel);

                entity.HasOne(d => d.UroleNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Urole);

                entity.HasOne(d => d.UserattributionNavigation)
                    .WithMany(p => p.SyUserCopy)
                    .HasForeignKey(d => d.Userattribution);
            });

            modelBuilder.Entity<TempJw>().HasKey(e => e.ChangeAuditRecordId);

            modelBuilder.Entity<Temporaryinfo>(entity =>
            {
                entity.HasKey(e => e.Temporaryid);

                entity.HasOne(d => d.PDocTypeNavigation)
                    .WithMany(p => p.Temporaryinfo)
                    .HasForeignKey(d => d.PDocType);
            });

            modelBuilder.Entity<TempRi>().HasKey(e => e.ChangeAuditRecordId);

            modelBuilder.Entity<Temptable>().HasKey(e => e.ItemId);

            modelBuilder.Entity<Touchnotice>(entity =>
            {
                entity.HasOne(d => d.TownCodeNavigation)
                    .WithMany(p => p.Touchnotice)
                    .HasForeignKey(d => d.TownCode);
            });

            modelBuilder.Entity<TProvinceProject>().HasKey(e => e.ProjId);

            modelBuilder.Entity<TProvinceProprietor>().HasKey(e => e.ProprietorId);

            modelBuilder.Entity<TProvinceTranMaterial>().HasKey(e => e.AppMaterialId);

            modelBuilder.Entity<TProvinceTransaction>().HasKey(e => e.TranId);

            modelBuilder.Entity<Transportfile>(entity =>
            {
                entity.HasOne(d => d.TowncodeNavigation)
                    .WithMany(p => p.Transportfile)
                    .HasForeignKey(d => d.Towncode);
            });

            modelBuilder.Entity<TransportfileComplete>(entity =>
            {
                entity.HasOne(d => d.TowncodeNavigation)
                    .WithMany(p => p.TransportfileComplete)
                    .HasForeignKey(d => d.Towncode);
            });

            modelBuilder.Entity<UserRemark>().HasKey(e => e.Remarkid);

            modelBuilder.Entity<Userstate>().HasKey(e => e.UserId);

            modelBuilder.Entity<Violateinfo>(entity =>
            {
                entity.HasOne(d => d.ViolatebehaviorNavigation)
                    .WithMany(p => p.Violateinfo)
                    .HasForeignKey(d => d.Violatebehavior);
            });

            // Virtualmachinelist is keyed by Vmid, and the principal behind ZxGroupCode lists
            // every row whose ZxGroupCode equals that principal's key.
            modelBuilder.Entity<Virtualmachinelist>(entity =>
            {
                entity.HasKey(e => e.Vmid);

                entity.HasOne(d => d.ZxGroupCodeNavigation)
                    .WithMany(p => p.Virtualmachinelist)
                    .HasForeignKey(d => d.ZxGroupCode);
            });

            modelBuilder.Entity<WaitMaterialtransfer>(entity =>
            {
                entity.HasOne(d => d.AttributionNavigation)
                    .WithMany(p => p.WaitMaterialtransfer)
                    .HasForeignKey(d => d.Attribution);
            });

            modelBuilder.Entity<WbjhGaFkxx>().HasKey(e => e.Uuid);

            modelBuilder.Entity<WbjhSbFkxx>().HasKey(e => e.Uuid);

            modelBuilder.Entity<WbjhSjjFkxx>().HasKey(e => e.Uuid);

            modelBuilder.Entity<WbjhYctFkxx>().HasKey(e => e.Uuid);

            modelBuilder.Entity<WbjhYinhFkxx>().HasKey(e => e.Uuid);

            modelBuilder.Entity<YctKmApplypsn>().HasKey(e => e.YctAppNo);

            modelBuilder.Entity<YctKmBaseinfo>().HasKey(e => e.YctAppNo);

            // YuShen is the last type configured here. YuShenMaterial has a set above but no
            // configuration here, so its key comes from convention or annotations.
            modelBuilder.Entity<YuShen>(entity =>
            {
                entity.HasOne(d => d.YuShenStateNavigation)
                    .WithMany(p => p.YuShen)
                    .HasForeignKey(d => d.YuShenState);
            });
        }
    }
}
