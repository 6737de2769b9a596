/*
 * Row pairing a Yzzzdwbm code string with a Dwmc string.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicYzzzdw
{
    public int Id { get; set; }

    public string Yzzzdwbm { get; set; }

    public string Dwmc { get; set; }
}
