/*
 * Feedback entry whose non-nullable TypeId, by EF Core naming convention, is the required foreign
 * key behind Type.
 */
using System;
namespace km_admin.Models.Entitys.lanrovik;

public class Feedback
{
    public int Id { get; set; }

    public string PhoneNumber { get; set; }

    public string Suggestions { get; set; }

    public int TypeId { get; set; }

    public string MachineNumber { get; set; }
    public virtual DicFeedbacktype Type { get; set; }
}
