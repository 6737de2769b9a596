/*
 * Standard-process lookup identified by a string Flowcode with an int Plevel; it collects both
 * Affairflow steps and Flowtemp rows, each set starting empty.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicStandardproc
{
    public DicStandardproc()
    {
        Affairflow = new HashSet<Affairflow>();
        Flowtemp = new HashSet<Flowtemp>();
    }

    public string Flowcode { get; set; }

    public string Pname { get; set; }

    public int Plevel { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<Affairflow> Affairflow { get; set; }

    public virtual ICollection<Flowtemp> Flowtemp { get; set; }
}
