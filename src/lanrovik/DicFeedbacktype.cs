/*
 * Feedback category; each Feedback row names one through TypeId, and this side gathers them in
 * Feedback.
 */
using System.Collections.Generic;
namespace km_admin.Models.Entitys.lanrovik;

public class DicFeedbacktype
{
    public DicFeedbacktype()
    {
        Feedback = new HashSet<Feedback>();
    }

    public string TypeName { get; set; }

    public int Id { get; set; }

    public virtual ICollection<Feedback> Feedback { get; set; }
}
