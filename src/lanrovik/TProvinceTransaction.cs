/*
 * An entity class in Entity Framework Core style that holds one transaction record. It carries
 * string ids, timing values, status strings, applicant contact fields and exchange flags. It also
 * owns a collection of related TProvinceTranMaterial entities.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class TProvinceTransaction
    {
        /// <summary>
        /// The constructor starts the material collection empty, so callers can add items without a
        /// null check. The HashSet compares items by reference unless TProvinceTranMaterial
        /// overrides Equals.
        /// </summary>
        public TProvinceTransaction()
        {
            TProvinceTranMaterial = new HashSet<TProvinceTranMaterial>();
        }

        public string TranId { get; set; }
        public string PId { get; set; }
        public string TranOrder { get; set; }
        public string TranType { get; set; }
        public string TranContent { get; set; }
        /// <summary>
        /// TranApplicationTime is non-nullable, so it stays at DateTime.MinValue when unset, unlike
        /// the nullable time fields that follow.
        /// </summary>
        public DateTime TranApplicationTime { get; set; }
        public DateTime? TranAcceptTime { get; set; }
        /// <summary>
        /// TranCommitmentTime is a nullable decimal, not a DateTime, so it holds a number rather
        /// than a point in time.
        /// </summary>
        public decimal? TranCommitmentTime { get; set; }
        public DateTime? TranFinishTime { get; set; }
        public DateTime? TranActualFinishTime { get; set; }
        public string TranStatus { get; set; }
        public decimal? TranPauseDay { get; set; }
        public string TranRecipient { get; set; }
        public string TranCredentialType { get; set; }
        public string TranCredentialNumber { get; set; }
        public string TranPhoneNumber { get; set; }
        public string TranSource { get; set; }
        public string Enable { get; set; }
        /// <summary>
        /// TranCount is a non-nullable decimal and defaults to 0.
        /// </summary>
        public decimal TranCount { get; set; }
        public string TranDepPick { get; set; }
        public string TranDep { get; set; }
        public decimal? ApproveTime { get; set; }
        public DateTime? TranPauseTime { get; set; }
        public string OutStatus { get; set; }
        public string ProjId { get; set; }
        public decimal? AcceptRemainTime { get; set; }
        public decimal? CommitRemainTime { get; set; }
        /// <summary>
        /// CreationTime is non-nullable and stays at DateTime.MinValue unless it is set.
        /// </summary>
        public DateTime CreationTime { get; set; }
        public string FPickupCenter { get; set; }
        public string FPickupType { get; set; }
        public string FPickupStatus { get; set; }
        public string RelItemFlag { get; set; }
        public string ReportTargetTran { get; set; }
        public string RelItemCode { get; set; }
        /// <summary>
        /// ExchangeTime is also non-nullable, so it too defaults to DateTime.MinValue.
        /// </summary>
        public DateTime ExchangeTime { get; set; }
        public string ExchangeFlag { get; set; }
        public string ReportSourceTran { get; set; }
        public string TranIsOvert { get; set; }
        public string TranOperator { get; set; }
        public string ReceiveNumber { get; set; }
        /// <summary>
        /// IsDeclare and IsAccep are nullable unsigned integers rather than bools or strings.
        /// </summary>
        public uint? IsDeclare { get; set; }
        public uint? IsAccep { get; set; }
        public string ProcessCode { get; set; }

        /// <summary>
        /// The property is virtual so that EF Core lazy-loading proxies can override this
        /// navigation when that feature is enabled.
        /// </summary>
        public virtual ICollection<TProvinceTranMaterial> TProvinceTranMaterial { get; set; }
    }
}
