/*
 * Entity whose AffairId, time, state, step and checker columns are all nullable, so they may be
 * left null when a row is saved; only Id and ApplyUserId are non-nullable.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 事项内容变更检查表
    /// </summary>
    public partial class AffairCheck
    {
        public AffairCheck()
        {
            // Both collections start as empty HashSets, so related AffairAttach and
            // AffairCheckMessage items can be added to a new instance without a null check.
            AffairAttach = new HashSet<AffairAttach>();
            AffairCheckMessage = new HashSet<AffairCheckMessage>();
        }

        public int Id { get; set; }
        public int? AffairId { get; set; }
        public int ApplyUserId { get; set; }
        public string ApplyAction { get; set; }
        public DateTime? ApplyTime { get; set; }
        public int? CheckState { get; set; }
        public string CheckMessage { get; set; }
        public int? Step { get; set; }
        public int? CheckUser { get; set; }
        public DateTime? CheckTime { get; set; }

        public virtual ICollection<AffairAttach> AffairAttach { get; set; }
        public virtual ICollection<AffairCheckMessage> AffairCheckMessage { get; set; }
    }
}
