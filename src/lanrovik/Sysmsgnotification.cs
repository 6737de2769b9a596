/*
 * EF Core entity for a system message from a Sender to a Receiver. The optional CurrAffairid and
 * Msgtype pair with the CurrAffair and MsgtypeNavigation references, while Affairid and AffairName
 * are plain values with no navigation.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Sysmsgnotification
    {
        public int Id { get; set; }
        public int? CurrAffairid { get; set; }
        public string Msgcontent { get; set; }
        public int? Msgtype { get; set; }
        public int? Sender { get; set; }
        public int? Receiver { get; set; }
        public int? Affairid { get; set; }
        public string AffairName { get; set; }
        public virtual Affairinfo CurrAffair { get; set; }
        public virtual Sysmsgtype MsgtypeNavigation { get; set; }
    }
}
