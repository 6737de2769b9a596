/*
 * Entity row mapping a UserId to an Xcount value stored as a string.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Userstate
    {
        public int UserId { get; set; }
        public string Xcount { get; set; }
    }
}
