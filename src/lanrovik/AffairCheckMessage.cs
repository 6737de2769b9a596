/*
 * Message row tied to an AffairCheck through the Affcheck navigation; AffcheckId, CheckUserId and
 * CheckState are non-nullable and save as 0 if never set.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairCheckMessage
    {
        public int Id { get; set; }
        public int AffcheckId { get; set; }
        public string AffCheckMessage { get; set; }
        public DateTime? CheckTime { get; set; }
        public int CheckUserId { get; set; }
        public string CheckUserName { get; set; }
        public int? CheckStep { get; set; }
        public int CheckState { get; set; }

        public virtual AffairCheck Affcheck { get; set; }
    }
}
