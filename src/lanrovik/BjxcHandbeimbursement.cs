/*
 * Entity row with a unified social credit code, agent name, sub-order count and date, receive date
 * and remark.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BjxcHandbeimbursement
    {
        public int Id { get; set; }
        public string UnifySocialCreditCode { get; set; }
        public string AgentName { get; set; }
        public int? SubOrderCount { get; set; }
        public string Name { get; set; }
        public DateTime? SubOrderDate { get; set; }
        public DateTime? ReceiveDate { get; set; }
        public string Remark { get; set; }
    }
}
