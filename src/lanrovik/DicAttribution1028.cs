/*
 * Row of an attribution-area lookup with no navigation properties; Parent, Level and Valid are
 * nullable, so each reads null rather than 0 until set.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicAttribution1028
{
    public int Code { get; set; }

    public string Cname { get; set; }

    public int? Parent { get; set; }

    public int? Level { get; set; }

    public int? Valid { get; set; }

    public string Areacode { get; set; }

    public string Parentcode { get; set; }

    /// <summary>
    /// Several affair ids are held in this one string; its separator is not set here.
    /// </summary>
    public string Affairidlist { get; set; }

    public string Survey { get; set; }

    public string History { get; set; }

    public string Honor { get; set; }

    public string Milestone { get; set; }
}
