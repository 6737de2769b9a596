/*
 * Entity row storing one string value for a key within a value group; Keyid and Groupid are
 * nullable, so either navigation can be null.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Configvalueforkey
    {
        public int Id { get; set; }
        public int? Keyid { get; set; }
        public int? Groupid { get; set; }
        public string Value { get; set; }
        public int? Windowid { get; set; }

        public virtual Configvaluegroup Group { get; set; }
        public virtual Configkey Key { get; set; }
    }
}
