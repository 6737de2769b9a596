/*
 * EF Core entity holding a service name and description.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbDistrictservice
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
