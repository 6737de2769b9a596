/*
 * Holds one Affairinfo row together with its links: a required reference to an Affairs row through
 * Affairid, lookup references for county, town, state and Transtype, single Agentinfo and
 * Businessinfo references, and nine child collections. Entity Framework Core fills the navigation
 * properties when a query loads them, and the scalar properties map to columns.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairinfo
    {
        /// <summary>
        /// Every child collection starts as an empty HashSet, so code can add to or enumerate a new
        /// instance without a null check; after a query, a collection stays empty unless it was
        /// loaded.
        /// </summary>
        public Affairinfo()
        {
            AffairReceiveinfo = new HashSet<AffairReceiveinfo>();
            Auditattachment = new HashSet<Auditattachment>();
            Auditrecords = new HashSet<Auditrecords>();
            Contactrecord = new HashSet<Contactrecord>();
            Materialtakeinfo = new HashSet<Materialtakeinfo>();
            Receiptorinfo = new HashSet<Receiptorinfo>();
            Returnvisit = new HashSet<Returnvisit>();
            Sysmsgnotification = new HashSet<Sysmsgnotification>();
            Violateinfo = new HashSet<Violateinfo>();
        }

        /// <summary>
        /// Other records point here by this value: AffairReceiveinfo carries a CurrAffairid with a
        /// CurrAffair navigation back to this class.
        /// </summary>
        public int CurrAffairid { get; set; }
        /// <summary>
        /// Non-nullable, so every row carries an Affairs id; the Affair navigation below holds the
        /// matching Affairs instance once it is loaded.
        /// </summary>
        public int Affairid { get; set; }
        public int Operatorid { get; set; }
        public string CurrAffaircode { get; set; }
        public string CurrShortcode { get; set; }
        /// <summary>
        /// Transtime, Lasttranstime, Starttime, Finishtime and Stateofaffairstime are non-nullable,
        /// so a new instance that never sets them holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime Transtime { get; set; }
        public DateTime Lasttranstime { get; set; }
        public DateTime? Yellowcardtime { get; set; }
        public DateTime? Redcardtime { get; set; }
        /// <summary>
        /// Transtype and Stateofaffairs are plain ints with TranstypeNavigation and
        /// StateofaffairsNavigation lookups beside them; being non-nullable, a row always carries a
        /// value for each.
        /// </summary>
        public int Transtype { get; set; }
        public int Stateofaffairs { get; set; }
        public int? SatisfyresultId { get; set; }
        public string Satisfydegrees { get; set; }
        public DateTime? Satisfytime { get; set; }
        public string ServiceDuringTime { get; set; }
        public int? AcceptUserId { get; set; }
        public string QueueNum { get; set; }
        public int Valid { get; set; }
        public int? Citycode { get; set; }
        public int? Countycode { get; set; }
        public int? Towncode { get; set; }
        public int? Acceptcommittee { get; set; }
        public DateTime? Queueingtime { get; set; }
        public DateTime? Calltime { get; set; }
        public int? Windowtype { get; set; }
        public string Windowname { get; set; }
        public string Acceptpersonname { get; set; }
        public int? Acceptpersonid { get; set; }
        public string Objectid { get; set; }
        public int? Acceptattribution { get; set; }
        public int? Finishattribution { get; set; }
        public int? Iddopass { get; set; }
        public int? Isendtime { get; set; }
        /// <summary>
        /// Moneycount is a string, so any sum or comparison on it needs parsing first, and a
        /// malformed value only surfaces at that point.
        /// </summary>
        public string Moneycount { get; set; }
        public string Documentnum { get; set; }
        public DateTime Starttime { get; set; }
        public DateTime Finishtime { get; set; }
        public DateTime Stateofaffairstime { get; set; }
        public int? Flowgroup { get; set; }
        public int? IsLegalholidays { get; set; }
        public int? Receivestyle { get; set; }
        public int Flowid { get; set; }
        public string Flowname { get; set; }
        public int Flowresult { get; set; }
        public string Flowresultname { get; set; }
        public int? HandleType { get; set; }
        public int? Isresults { get; set; }
        public int? Hangflow { get; set; }
        public int Mataddsubimtstatus { get; set; }
        /// <summary>
        /// Unsigned and nullable, so it holds either null or a non-negative number, never a
        /// negative one.
        /// </summary>
        public uint? IsPush { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual DicCounties CountycodeNavigation { get; set; }
        public virtual DicStateofaffairs StateofaffairsNavigation { get; set; }
        public virtual DicTown TowncodeNavigation { get; set; }
        public virtual DicTranstype TranstypeNavigation { get; set; }
        /// <summary>
        /// These single references have no key property on this class, so any link to Agentinfo or
        /// Businessinfo is held outside it.
        /// </summary>
        public virtual Agentinfo Agentinfo { get; set; }
        public virtual Businessinfo Businessinfo { get; set; }
        public virtual ICollection<AffairReceiveinfo> AffairReceiveinfo { get; set; }
        public virtual ICollection<Auditattachment> Auditattachment { get; set; }
        public virtual ICollection<Auditrecords> Auditrecords { get; set; }
        public virtual ICollection<Contactrecord> Contactrecord { get; set; }
        public virtual ICollection<Materialtakeinfo> Materialtakeinfo { get; set; }
        public virtual ICollection<Receiptorinfo> Receiptorinfo { get; set; }
        public virtual ICollection<Returnvisit> Returnvisit { get; set; }
        public virtual ICollection<Sysmsgnotification> Sysmsgnotification { get; set; }
        public virtual ICollection<Violateinfo> Violateinfo { get; set; }
    }
}
