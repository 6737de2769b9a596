/*
 * Holds delivery details for one Affairinfo, reached through CurrAffair and listed in
 * Affairinfo.AffairReceiveinfo; CurrAffairid is nullable, so a row may exist unattached.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairReceiveinfo
    {
        public int Id { get; set; }
        public int? CurrAffairid { get; set; }
        public string Name { get; set; }
        public string Telephone { get; set; }
        public string Transno { get; set; }
        public string Address { get; set; }
        public int LogisticsTypeId { get; set; }
        public string LogisticsVoucherSavePath { get; set; }

        public virtual Affairinfo CurrAffair { get; set; }
    }
}
