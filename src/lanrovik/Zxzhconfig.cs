/*
 * Entity row recording an Operation by a non-nullable UserId, with Zxzh, Zxmod and Affcode values
 * and an OperationTime stored as a string.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Zxzhconfig
    {
        public int Id { get; set; }
        public int UserId { get; set; }
        public string OperationTime { get; set; }
        public string Zxzh { get; set; }
        public string Zxmod { get; set; }
        public string Affcode { get; set; }
        public string Operation { get; set; }
    }
}
