/*
 * Entity row for one attachment file on a current affair, optionally tied to a standard reply file
 * and to the user who last updated it.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Auditattachment
    {
        public int Id { get; set; }
        public int CurrAffairid { get; set; }
        public string Attachmentpath { get; set; }
        public string Fullname { get; set; }
        public int? Standardfileid { get; set; }
        public DateTime? Updatetime { get; set; }
        public int? Updateoperator { get; set; }
        public int? Valid { get; set; }
        public int? OperatorUserId { get; set; }

        public virtual Affairinfo CurrAffair { get; set; }
        public virtual DicStandardreplayfile Standardfile { get; set; }
        /// <summary>
        /// UpdateoperatorNavigation is the SyUser for Updateoperator; OperatorUserId has no
        /// navigation.
        /// </summary>
        public virtual SyUser UpdateoperatorNavigation { get; set; }
    }
}
