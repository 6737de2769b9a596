/*
 * Holds input values for an affair keyed by AffairId and ModCode. It pairs HwndClassName and
 * HwndWindowName with a person's name, document number, addresses and phone numbers, all as text.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Hwndinput
    {
        public int Id { get; set; }
        public int AffairId { get; set; }
        public string ModCode { get; set; }
        public string HwndClassName { get; set; }
        public string HwndWindowName { get; set; }
        public string Name { get; set; }
        public string DocmentNumber { get; set; }
        public string LiveAddress { get; set; }
        public string ResidenceAddress { get; set; }
        public string MobilePhone { get; set; }
        public string Phone { get; set; }
    }
}
