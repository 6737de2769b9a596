/*
 * Entity row with a person's document type and number, name, service type, pay type, bank name and
 * number, amount, pay state and failure reason.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BjxcBackdetail
    {
        public int Id { get; set; }
        public int DocType { get; set; }
        public string DocNumb { get; set; }
        public string Name { get; set; }
        public int TraderServiceType { get; set; }
        public int? PayType { get; set; }
        public string OfferBankName { get; set; }
        public string BankNumb { get; set; }
        /// <summary>
        /// A decimal? keeps the amount exact in base ten.
        /// </summary>
        public decimal? OfferAmount { get; set; }
        public int? PayState { get; set; }
        public string ReasonFailure { get; set; }
    }
}
