/*
 * Entity Framework Core context that exposes the Systemlog set for the log database. It can be
 * built with injected options, or with the parameterless constructor, in which case OnConfiguring
 * falls back to a hard-coded MySQL connection string. OnModelCreating maps Systemlog to the
 * systemlog table with LogId as its key and explicit column types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace km_admin.Models.Entitys.lanroviklog
{
    public class lanroviklogContext : DbContext
    {
        public lanroviklogContext()
        {
        }

        public lanroviklogContext(DbContextOptions<lanroviklogContext> options)
            : base(options)
        {
        }

        public virtual DbSet<Systemlog> Systemlog { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // When injected options have already chosen a provider, IsConfigured is true and this
            // fallback is skipped.
            if (!optionsBuilder.IsConfigured)
            {
                optionsBuilder.UseMySql("server=127.0.0.1;userid=root;pwd=YOUR_PASSWORD;port=3306;database=lanroviklog;sslmode=none;", ServerVersion.Parse("10.11-mariadb"));
            }
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Systemlog>(entity =>
            {
                // HasName("PRIMARY") gives the key constraint the name MySQL uses for primary
                // keys.
                entity.HasKey(e => e.LogId)
                    .HasName("PRIMARY");

                entity.ToTable("systemlog");

                entity.Property(e => e.LogId)
                    .HasColumnType("int(11)");

                // IsRequired makes the column non-nullable, so saving a null Address fails at the
                // database. The same holds for TableName.
                entity.Property(e => e.Address)
                    .IsRequired()
                    .HasColumnType("varchar(255)");

                // Content is not marked required, so it stays nullable.
                entity.Property(e => e.Content)
                    .HasColumnType("varchar(9999)");

                entity.Property(e => e.OperatingTime).HasColumnType("datetime");

                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasColumnType("varchar(255)");

                entity.Property(e => e.UserId)
                    .HasColumnType("int(11)");
            });
        }
    }
}
