/*
 * Stores an event record entirely as text plus AddTime. No property is named Id or KmPoliticalId,
 * so EF Core's naming convention alone gives it no key.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class KmPolitical
    {
        public DateTime? AddTime { get; set; }
        public string BusinessId { get; set; }
        public string EventId { get; set; }
        public string Rdoname { get; set; }
        public string RecordId { get; set; }
        public string RegionId { get; set; }
        public string Sn { get; set; }
        public string StepId { get; set; }
        public string StepName { get; set; }
        public string Topic { get; set; }
        public string Transactor { get; set; }
    }
}
