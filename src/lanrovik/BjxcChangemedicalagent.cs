/*
 * Entity row recording an ID card holder's change from an old agent code to a new one, with update
 * and insured states and error flags.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BjxcChangemedicalagent
    {
        public int Id { get; set; }
        public string IdCardNumb { get; set; }
        public string IdCardName { get; set; }
        public string OldAgentCode { get; set; }
        public string NewAgentCode { get; set; }
        public int? UpdateState { get; set; }
        public bool? IsLocalInsured { get; set; }
        public int? InsuredState { get; set; }
        public bool? InfoIsError { get; set; }
        public bool? AgentIsError { get; set; }
        public string OtherInfo { get; set; }
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// BackDate is a string while CreateDate is DateTime?, so any date logic on BackDate needs
        /// parsing first.
        /// </summary>
        public string BackDate { get; set; }
    }
}
