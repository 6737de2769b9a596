/*
 * Entity row recording an Operator id and a non-nullable Optime against an Affairs record.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class WtServicelist
    {
        public int Id { get; set; }
        public int Affairid { get; set; }
        public int Operator { get; set; }
        public DateTime Optime { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
