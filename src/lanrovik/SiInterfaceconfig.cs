/*
 * EF Core entity that ties an Affairid to one interface entry: its numeric code, name, specifier
 * and table, plus the button name and method linked to it, gated by the Valid flag.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SiInterfaceconfig
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int InterfaceCode { get; set; }
        public string InterfaceName { get; set; }
        public string InterfaceSpecifier { get; set; }
        public string InterfaceTable { get; set; }
        public int Valid { get; set; }
        public string ButtonName { get; set; }
        public string ButtonMethod { get; set; }
    }
}
