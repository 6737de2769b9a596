/*
 * Records one changed row: the table by name and id, the changed fields in one string, and MainId
 * as plain text with no navigation, so any link to a main record is made by value.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairsIncrementList
    {
        public string Guid { get; set; }
        public string MainId { get; set; }
        public string UpdateTbaleName { get; set; }
        public int? UpdateTbaleId { get; set; }
        public string UpdateFieldList { get; set; }
        public int? IsHaveupdate { get; set; }
        public DateTime? MigrationDate { get; set; }
        public string Remark { get; set; }
        public string UpdateTbaleNameComment { get; set; }
    }
}
