/*
 * Holds one material record with no navigation properties: AffairId and MatId are nullable ints,
 * so a row may stand unlinked, and any join to other records has to be written by hand on these
 * values.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairmaterial
    {
        public int Id { get; set; }
        public int? ReuseTypeId { get; set; }
        public string MaterialName { get; set; }
        public int? MatId { get; set; }
        public string Matcode { get; set; }
        public int? MaterialType { get; set; }
        public string MaterialPath { get; set; }
        public string Idnumber { get; set; }
        public int? AffairId { get; set; }
        public int? Valid { get; set; }
        public DateTime? Transtime { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
