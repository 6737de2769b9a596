/*
 * Stores one key/value setting for an Affairs row: Item names the setting through the
 * DicAffairsconfig lookup, and Itemvalue holds its value as text.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairsconfig
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int Item { get; set; }
        public string Itemvalue { get; set; }
        public int? Valid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual DicAffairsconfig ItemNavigation { get; set; }
    }
}
