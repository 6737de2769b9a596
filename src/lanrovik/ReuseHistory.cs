/*
 * Logs one reuse of a Materialtakeinfo row, with its type, time and the SyUser who acted.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class ReuseHistory
    {
        public int Id { get; set; }
        /// <summary>
        /// Required; OperatorId is nullable, so Operator may be null.
        /// </summary>
        public int MaterialtakeinfoId { get; set; }
        public string ReuseType { get; set; }
        public int? OperatorId { get; set; }
        public DateTime? ReuseTime { get; set; }

        public virtual Materialtakeinfo Materialtakeinfo { get; set; }
        public virtual SyUser Operator { get; set; }
    }
}
