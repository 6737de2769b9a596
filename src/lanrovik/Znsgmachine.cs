/*
 * Entity row holding a MachineNumber and a Remark under an integer Id.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Znsgmachine
    {
        public int Id { get; set; }
        public string MachineNumber { get; set; }
        public string Remark { get; set; }
    }
}
