/*
 * Data-directory entry; CreateDate is a non-nullable DateTime, so an unset value reads
 * DateTime.MinValue.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class DicDatadirectory
{
    public int Id { get; set; }

    public string Pname { get; set; }

    public string Ptype { get; set; }

    public string Pdepartment { get; set; }

    public DateTime CreateDate { get; set; }

    public int IsValid { get; set; }
}
