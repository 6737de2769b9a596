/*
 * Affair record holding the applicant's and an optional agent's identity, contact and address
 * data, plus handling state and evaluation. It links to an Affairs definition and a document type,
 * and owns receive-info and material-take rows. The applicant fields have a matching set of Agent
 * fields, so code that copies a person must fill the right group.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RiAffairinfo
    {
        /// <summary>
        /// Both child sets start empty, so items can be added to a new affair before it is saved.
        /// </summary>
        public RiAffairinfo()
        {
            RiAffairReceiveinfo = new HashSet<RiAffairReceiveinfo>();
            RiMaterialtakeinfo = new HashSet<RiMaterialtakeinfo>();
        }

        /// <summary>
        /// Named CurrAffairid rather than Id; child rows carry a matching CurrAffairid of their
        /// own.
        /// </summary>
        public int CurrAffairid { get; set; }
        public string CurrAffaircode { get; set; }
        public int Affairid { get; set; }
        public int Towncode { get; set; }
        /// <summary>
        /// Transtime, PDocType, Valid, Ishandle and Mataddsubimtstatus are non-nullable, so when
        /// unset they hold DateTime.MinValue or 0.
        /// </summary>
        public DateTime Transtime { get; set; }
        public int PDocType { get; set; }
        public string Idnumber { get; set; }
        public string PName { get; set; }
        public int? PSex { get; set; }
        public DateTime? PBirthday { get; set; }
        public string Phone { get; set; }
        public string Moblephone { get; set; }
        public string Residenceaddress { get; set; }
        public string Liveaddress { get; set; }
        public int Valid { get; set; }
        public int Ishandle { get; set; }
        public int? Userid { get; set; }
        public int? IsLegalperson { get; set; }
        public int? HandleType { get; set; }
        public string Objectid { get; set; }
        public int? EvaluationResult { get; set; }
        public string EvaluationContent { get; set; }
        public int Mataddsubimtstatus { get; set; }
        public string InvestmentItemNumber { get; set; }
        public int? AgentDocType { get; set; }
        public string AgentIdnumber { get; set; }
        public string AgentName { get; set; }
        public int? AgentSex { get; set; }
        public DateTime? AgentBirthday { get; set; }
        public string AgentPhone { get; set; }
        public string AgentMoblephone { get; set; }
        public string AgentResidenceaddress { get; set; }
        public string AgentLiveaddress { get; set; }
        public int? Receivestyle { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual DicDocmenttype PDocTypeNavigation { get; set; }
        public virtual ICollection<RiAffairReceiveinfo> RiAffairReceiveinfo { get; set; }
        public virtual ICollection<RiMaterialtakeinfo> RiMaterialtakeinfo { get; set; }
    }
}
