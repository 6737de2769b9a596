/*
 * One keeper entry for a Materialtransfer, found through Mtid, with the keeping user and a
 * required date.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Mtrecord
    {
        public int Id { get; set; }
        public int Mtid { get; set; }
        public int Currentkeepuser { get; set; }
        public DateTime Recorddate { get; set; }

        public virtual Materialtransfer Mt { get; set; }
    }
}
