/*
 * EF Core entity for a subject entry with type, name, path, order, area, client and digest fields.
 * ParentId is a plain nullable int with no navigation, so any parent lookup is a separate query.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Subject
    {
        public int Subjectid { get; set; }
        public int? Subjecttype { get; set; }
        public string Subjectname { get; set; }
        public string Subjectpaht { get; set; }
        public DateTime? Createtime { get; set; }
        public DateTime? Updatetime { get; set; }
        public int? Valid { get; set; }
        public int? Subjectorder { get; set; }
        public string Areacode { get; set; }
        public string Areaname { get; set; }
        public string ClientId { get; set; }
        public int? ParentId { get; set; }
        public string Digest { get; set; }
    }
}
