/*
 * Audit result from an outside department for one affair step, stored as text; Audittime and
 * Writetime are nullable.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class ExternaldepartmentAffairrecord
{
    public int Id { get; set; }

    public string Curraffaircode { get; set; }

    public string Currflow { get; set; }

    public string Auditresult { get; set; }

    public string Auditperson { get; set; }

    public DateTime? Audittime { get; set; }

    public DateTime? Writetime { get; set; }

}
