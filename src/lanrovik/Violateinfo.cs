/*
 * Entity row describing a violation: optional person, current affair, behavior and operator ids, a
 * reason, a time, a verification org and a Valid value. Each id sits beside a navigation to its
 * related entity.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Violateinfo
    {
        /// <summary>
        /// Violateattachment starts as an empty set, so attachments can be added without a null
        /// check.
        /// </summary>
        public Violateinfo()
        {
            Violateattachment = new HashSet<Violateattachment>();
        }

        public int Id { get; set; }
        public int? PersonbaseId { get; set; }
        public int? CurrAffairid { get; set; }
        /// <summary>
        /// Violatebehavior holds only the id, and its entity is reached through
        /// ViolatebehaviorNavigation.
        /// </summary>
        public int? Violatebehavior { get; set; }
        public string Violatereason { get; set; }
        public DateTime? Violatetime { get; set; }
        public int? Operatorid { get; set; }
        public string Verificationorg { get; set; }
        public int? Valid { get; set; }

        public virtual Affairinfo CurrAffair { get; set; }
        public virtual SyUser Operator { get; set; }
        public virtual Personbase Personbase { get; set; }
        public virtual DicViolatebehavior ViolatebehaviorNavigation { get; set; }
        public virtual ICollection<Violateattachment> Violateattachment { get; set; }
    }
}
