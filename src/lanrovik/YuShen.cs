/*
 * Entity row for one YuShen record: affair name and code, creation time, AppCode, person, id
 * number and phone, ReplayWay, BelongUser, WuliuNum, town, comment and CommitteeId.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class YuShen
    {
        public int Id { get; set; }
        public int? Nid { get; set; }
        public string AffairName { get; set; }
        public string AffairCode { get; set; }
        public DateTime? CreatedTime { get; set; }
        public string AppCode { get; set; }
        public string Person { get; set; }
        public string IdNumber { get; set; }
        public string Phonenum { get; set; }
        public string ReplayWay { get; set; }
        public int? BelongUser { get; set; }
        public string WuliuNum { get; set; }
        public int? Towns { get; set; }
        /// <summary>
        /// YuShenState holds only the id, and its DicYushenstate entity is reached through
        /// YuShenStateNavigation.
        /// </summary>
        public int? YuShenState { get; set; }
        public string Comment { get; set; }
        public string CurrAffaircode { get; set; }
        public int? CommitteeId { get; set; }

        public virtual DicYushenstate YuShenStateNavigation { get; set; }
    }
}
