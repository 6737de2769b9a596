/*
 * EF Core entity for a linkage referral record that pairs the current affair, department and
 * transaction with the Top affair fields it refers to.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TLinkagereferral
    {
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public string AffairName { get; set; }
        public string AffairDepId { get; set; }
        public string AffairDepName { get; set; }
        public string TranId { get; set; }
        public string CurrAffairCode { get; set; }
        public string DepId { get; set; }
        public string DepName { get; set; }
        /// <summary>
        /// TopAffairid is a string while Affairid is int?, and the Top time fields are strings too,
        /// so comparing them needs conversion.
        /// </summary>
        public string TopAffairid { get; set; }
        public string TopAffairName { get; set; }
        public string TopRemark { get; set; }
        public DateTime AddTime { get; set; }
        public int? IsLinkagere { get; set; }
        public string TopTranId { get; set; }
        public string TopCurrAffairCode { get; set; }
        public string ToplegalTime { get; set; }
        public string TopcommitmentTime { get; set; }
    }
}
