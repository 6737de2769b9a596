/*
 * Mirrors LbClassify's columns without the project navigation or link collection.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class LbClassify915
    {
        public int Id { get; set; }
        public string Classifyname { get; set; }
        public int Projectid { get; set; }
        public int Valid { get; set; }
    }
}
