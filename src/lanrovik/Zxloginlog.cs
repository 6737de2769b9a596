/*
 * Entity row holding a user's id and name, module name, affair code, login IP and optional login
 * count, with the last login and exit times kept as strings.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Zxloginlog
    {
        public int Id { get; set; }
        public int? Userid { get; set; }
        public string Username { get; set; }
        public string Modname { get; set; }
        public string Affaircode { get; set; }
        public string Loginip { get; set; }
        public int? Logincount { get; set; }
        public string LastLogintime { get; set; }
        public string LastExittime { get; set; }
    }
}
