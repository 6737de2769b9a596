/*
 * Subject-type lookup; Type and Valid are nullable ints, null until set.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class DicSubjectType
{
    public int Code { get; set; }

    public string Cname { get; set; }

    public int? Type { get; set; }

    public int? Valid { get; set; }
}
