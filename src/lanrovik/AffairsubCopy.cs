/*
 * AffairsubCopy holds only the first eight Affairsub properties, with the same names and types, so
 * it carries the publication data without any of the later code or URL columns.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairsubCopy
    {
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public string Accessorypath { get; set; }
        public DateTime? Release { get; set; }
        public string Site { get; set; }
        public string Xrndomu { get; set; }
        public string Protocol { get; set; }
        public int? Affairsubvalue { get; set; }
    }
}
