/*
 * Lists express carriers by name and code; Sort is nullable, so ordering by it must place unsorted
 * rows.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class KdExpress
    {
        public int Id { get; set; }
        public string ExpressName { get; set; }
        public string ExpressCode { get; set; }
        public int? Sort { get; set; }
    }
}
