/*
 * One operator's step in a parallel approval of an affair, recording the current flow, its result
 * and the next flow and person, each by id and name.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class FlowParallelApproval
{
    public int Id { get; set; }

    public int CurrAffairid { get; set; }

    public string CurrAffaircode { get; set; }

    public int Operatorid { get; set; }

    public string Operatorname { get; set; }

    public int Operatorattribution { get; set; }

    /// <summary>
    /// Non-nullable, so a row built without setting it reads DateTime.MinValue; only
    /// Allowcorrectiontime may be null.
    /// </summary>
    public DateTime Operatetime { get; set; }

    public int Flowid { get; set; }

    public string Flowname { get; set; }

    public int Flowresultid { get; set; }

    public string Flowresultname { get; set; }

    public int Nextflowid { get; set; }

    public string Nextflowname { get; set; }

    public int Nextperson { get; set; }

    public int Nextattribution { get; set; }

    public string Precondition { get; set; }

    public int State { get; set; }

    public DateTime? Allowcorrectiontime { get; set; }
}
