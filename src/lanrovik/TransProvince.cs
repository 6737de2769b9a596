/*
 * Entity row with an integer Id, app name, icon and URL strings, and a nullable Valid value.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class TransProvince
    {
        public int Id { get; set; }
        public string AppName { get; set; }
        public string AppIco { get; set; }
        public string AppUrl { get; set; }
        public int? Valid { get; set; }
    }
}
