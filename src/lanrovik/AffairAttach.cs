/*
 * Attachment row with a path, a title and an add time; the virtual Check navigation links it to an
 * AffairCheck record.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class AffairAttach
    {
        public int Id { get; set; }
        public int CheckId { get; set; }
        public string AttaPath { get; set; }
        public DateTime AddTime { get; set; }
        public string AttaTilte { get; set; }

        public virtual AffairCheck Check { get; set; }
    }
}
