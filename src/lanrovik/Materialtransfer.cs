/*
 * Tracks a batch of case materials taken out to a department and brought back. Takeoutdate and
 * Takeoutuser are required, while Getbackdate and Getbackuser are nullable, so a row can exist
 * before any return is recorded; Isreturn holds the returned flag. Mtrecord rows list who kept the
 * batch along the way.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Materialtransfer
    {
        public Materialtransfer()
        {
            Mtrecord = new HashSet<Mtrecord>();
        }

        public int Id { get; set; }
        public string Transferbatch { get; set; }
        public string CurrAffaircode { get; set; }
        public int Departmentid { get; set; }
        public DateTime Takeoutdate { get; set; }
        public DateTime? Getbackdate { get; set; }
        public int Takeoutuser { get; set; }
        public int? Getbackuser { get; set; }
        public bool Isreturn { get; set; }
        public string Remark { get; set; }
        public string Transfergetbackbatch { get; set; }

        public virtual ICollection<Mtrecord> Mtrecord { get; set; }
    }
}
