/*
 * Material receive-type lookup with code Matcode, referenced from four material tables:
 * MaterialsDetails, MaterialsDetails915, Materialtakeinfo and RiMaterialtakeinfo.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicReceivetype
{
    /// <summary>
    /// Starts all four collections empty, so a new type can take related rows without a null check.
    /// </summary>
    public DicReceivetype()
    {
        MaterialsDetails = new HashSet<MaterialsDetails>();
        MaterialsDetails915 = new HashSet<MaterialsDetails915>();
        Materialtakeinfo = new HashSet<Materialtakeinfo>();
        RiMaterialtakeinfo = new HashSet<RiMaterialtakeinfo>();
    }

    public int Matcode { get; set; }

    public string Matname { get; set; }

    public int Valid { get; set; }

    public virtual ICollection<MaterialsDetails> MaterialsDetails { get; set; }

    public virtual ICollection<MaterialsDetails915> MaterialsDetails915 { get; set; }

    public virtual ICollection<Materialtakeinfo> Materialtakeinfo { get; set; }

    public virtual ICollection<RiMaterialtakeinfo> RiMaterialtakeinfo { get; set; }
}
