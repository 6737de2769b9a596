/*
 * EF Core entity holding an SMS text for a Flowid, with a Valid flag and an int Key.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Smsabout
    {
        public int Id { get; set; }
        public int Flowid { get; set; }
        public string Smscontent { get; set; }
        public int Valid { get; set; }
        public int Key { get; set; }
    }
}
