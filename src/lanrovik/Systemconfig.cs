/*
 * EF Core entity for a named setting grouped by Attributioncode. Itemvalue is a string, so callers
 * must parse any typed reading.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Systemconfig
    {
        public int Id { get; set; }
        public int Attributioncode { get; set; }
        public string Item { get; set; }
        public string Itemvalue { get; set; }
        public int Valid { get; set; }
        public string Describe { get; set; }
    }
}
