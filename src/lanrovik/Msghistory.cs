/*
 * Records a message text and phone number sent for a case code, with an optional flow result and
 * town code.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Msghistory
    {
        public int Id { get; set; }
        public string CurrentAffairCode { get; set; }
        public int? FlowResultId { get; set; }
        public string SendMsg { get; set; }
        public string SendPhone { get; set; }
        public int? TownCode { get; set; }
    }
}
