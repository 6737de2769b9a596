/*
 * Recipient name, phone, address and transfer number for an RiAffairinfo, with a logistics type
 * and a saved voucher path.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class RiAffairReceiveinfo
    {
        public int Id { get; set; }
        public int? CurrAffairid { get; set; }
        public string Name { get; set; }
        public string Telephone { get; set; }
        public string Transno { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Non-nullable, so it is 0 when never set.
        /// </summary>
        public int LogisticsTypeId { get; set; }
        public string LogisticsVoucherSavePath { get; set; }

        public virtual RiAffairinfo CurrAffair { get; set; }
    }
}
