/*
 * Flat entity row of attribute data: Cardid, AttrName, AttrVal, AttrTime stored as a string,
 * AttrClass, UserName, Pc and a nullable AttrId.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class UserReport
    {
        public int Id { get; set; }
        public string Cardid { get; set; }
        public string AttrName { get; set; }
        public string AttrVal { get; set; }
        public string AttrTime { get; set; }
        public string UserName { get; set; }
        public string AttrClass { get; set; }
        public string Pc { get; set; }
        public int? AttrId { get; set; }
    }
}
