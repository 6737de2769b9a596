/*
 * Row with a MouldName and an int MouldCount; Vaild is nullable.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicMouldprint
{
    public int MouldId { get; set; }

    public string MouldName { get; set; }

    public int MouldCount { get; set; }

    public int? Vaild { get; set; }
}
