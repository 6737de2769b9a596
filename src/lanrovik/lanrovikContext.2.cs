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
        public virtual DbSet<TransferTable> TransferTable { get; set; }
        public virtual DbSet<Transportfile> Transportfile { get; set; }
        public virtual DbSet<TransportfileComplete> TransportfileComplete { get; set; }
        public virtual DbSet<UserAppid> UserAppid { get; set; }
        public virtual DbSet<UserRemark> UserRemark { get; set; }
        public virtual DbSet<UserReport> UserReport { get; set; }
        public virtual DbSet<Userpower> Userpower { get; set; }
        public virtual DbSet<Userright> Userright { get; set; }
        public virtual DbSet<Userstate> Userstate { get; set; }
        public virtual DbSet<Versionrecord> Versionrecord { get; set; }
        public virtual DbSet<Violateattachment> Violateattachment { get; set; }
        public virtual DbSet<Violateinfo> Violateinfo { get; set; }
        public virtual DbSet<Virtualmachinelist> Virtualmachinelist { get; set; }
        public virtual DbSet<WaitMaterialtransfer> WaitMaterialtransfer { get; set; }
        public virtual DbSet<WbjhGaFkxx> WbjhGaFkxx { get; set; }
        public virtual DbSet<WbjhSbFkxx> WbjhSbFkxx { get; set; }
        public virtual DbSet<WbjhSjjFkxx> WbjhSjjFkxx { get; set; }
        public virtual DbSet<WbjhYctFkxx> WbjhYctFkxx { get; set; }
        public virtual DbSet<WbjhYinhFkxx> WbjhYinhFkxx { get; set; }
        public virtual DbSet<WtAttributionimg> WtAttributionimg { get; set; }
        public virtual DbSet<WtServicelist> WtServicelist { get; set; }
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

    }
}
