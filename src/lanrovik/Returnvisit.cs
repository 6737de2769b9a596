/*
 * Time-stamped content note on an affair; CurrAffairid is nullable, so a note may exist without an
 * affair.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Returnvisit
    {
        public int Id { get; set; }
        public DateTime? Time { get; set; }
        public string Content { get; set; }
        public int? CurrAffairid { get; set; }

        public virtual Affairinfo CurrAffair { get; set; }
    }
}
