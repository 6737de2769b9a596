/*
 * One citizen evaluation: who rated, which window, affair and object, eight nullable level scores,
 * ticked options, free text and channel. It links to no other entity, and every reference, Id
 * included, is a plain string.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class Evaluationinfo
{
    public string Id { get; set; }

    public string AttrbutionId { get; set; }

    public string DepartmentId { get; set; }

    public string UserId { get; set; }

    public string UserName { get; set; }

    public string DocumentType { get; set; }

    public string CardNo { get; set; }

    public string Phone { get; set; }

    public string EvaluationObjectName { get; set; }

    public string EvaluationWindowName { get; set; }

    public string EvaluationAffairsId { get; set; }

    public string CurrAffaircode { get; set; }

    /// <summary>
    /// All level fields are int?, so an unrated aspect is null, not 0; code that totals scores must
    /// skip nulls.
    /// </summary>
    public int? EvaluationObjectType { get; set; }

    public int? EvaluationAttitudeLevel { get; set; }

    public int? EvaluationEtiquetteLevel { get; set; }

    public int? EvaluationQualityLevel { get; set; }

    public int? EvaluationAbilityLevel { get; set; }

    public int? EvaluationEffectivenessLevel { get; set; }

    public int? EvaluationReserve1Level { get; set; }

    public int? EvaluationReserve2Level { get; set; }

    public int? EvaluationReserve3Level { get; set; }

    public string TickOption { get; set; }

    public string Content { get; set; }

    public int? Channel { get; set; }

    /// <summary>
    /// Nullable, so a row can exist without a creation time.
    /// </summary>
    public DateTime? CreatTime { get; set; }
}
