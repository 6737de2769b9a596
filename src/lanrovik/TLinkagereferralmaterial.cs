/*
 * EF Core entity for a material counted under a LinkageReferralId. That field is int? like
 * TLinkagereferral.Id but has no navigation, so any link is made in queries.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TLinkagereferralmaterial
    {
        public int Id { get; set; }
        public int? LinkageReferralId { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        public int MaterialCount { get; set; }
        public int NeedNum { get; set; }
        public string SavePath { get; set; }
        public DateTime AddTime { get; set; }
        public string MatType { get; set; }
    }
}
