/*
 * Lists key enterprises by company, town and industry; Town is text here, not an int code.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Keyenterprises
    {
        public int Id { get; set; }
        public string Company { get; set; }
        public string Town { get; set; }
        public string Industry { get; set; }
        public int? Valid { get; set; }
    }
}
