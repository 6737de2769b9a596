/*
 * Subject-relationship lookup with an int Code and nullable Type and Valid.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class DicSubjectRelationship
{
    public int Code { get; set; }

    public string Cname { get; set; }

    public int? Type { get; set; }

    public int? Valid { get; set; }
}
