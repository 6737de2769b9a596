/*
 * Titled content entry with an optional creation time and a nullable Valid flag; every field
 * except Id may be null.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class PolicyAnalyzing
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public DateTime? Createtime { get; set; }
        public int? Valid { get; set; }
    }
}
