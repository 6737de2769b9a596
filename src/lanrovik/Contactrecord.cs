/*
 * Entity row giving one contact code, order number and ID document for a current affair.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Contactrecord
    {
        /// <summary>
        /// Id is a uint, so it cannot be negative.
        /// </summary>
        public uint Id { get; set; }
        public int CurrAffairid { get; set; }
        public string Contactcode { get; set; }
        public int Ordernum { get; set; }
        public string Idnumber { get; set; }
        public int PDocType { get; set; }

        public virtual Affairinfo CurrAffair { get; set; }
    }
}
