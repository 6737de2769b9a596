/*
 * Entity row with an agent's document type, ID number, name, sex, birthday, phones and addresses
 * for one current affair.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Agentinfo
    {
        /// <summary>
        /// There is no Id property; Curraffairid is the only required field and goes with the
        /// Curraffair navigation.
        /// </summary>
        public int Curraffairid { get; set; }
        public int? AgentDocType { get; set; }
        public string AgentIdnumber { get; set; }
        public string AgentName { get; set; }
        public int? AgentSex { get; set; }
        public DateTime? AgentBirthday { get; set; }
        public string AgentPhone { get; set; }
        public string AgentMoblephone { get; set; }
        public string Residenceaddress { get; set; }
        public string Liveaddress { get; set; }
        public int? Valid { get; set; }

        public virtual DicDocmenttype AgentDocTypeNavigation { get; set; }
        public virtual Affairinfo Curraffair { get; set; }
    }
}
