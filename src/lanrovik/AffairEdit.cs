/*
 * Flat entity with no navigation properties. AfLevel, AfDepartment, Timelimit, Timelimittype,
 * AfParent, Valid and Affairid are non-nullable and save as 0 when unset, while AfType and State
 * may stay null. Timelimit is a float, so fractional values such as 1.5 can be stored.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairEdit
    {
        public int Id { get; set; }
        public string Affaircode { get; set; }
        public string Affairname { get; set; }
        public string AfAbbreviation { get; set; }
        public int? AfType { get; set; }
        public int AfLevel { get; set; }
        public int AfDepartment { get; set; }
        public float Timelimit { get; set; }
        public int Timelimittype { get; set; }
        public int AfParent { get; set; }
        public int Valid { get; set; }
        public string Reserved1 { get; set; }
        public string Reserved2 { get; set; }
        public string Reserved3 { get; set; }
        public string Reserved4 { get; set; }
        public string Reserved5 { get; set; }
        public int? State { get; set; }
        public int Affairid { get; set; }
        public string Action { get; set; }
    }
}
