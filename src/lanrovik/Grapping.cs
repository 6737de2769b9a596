/*
 * Stores a CardId with an optional AddTime and Town; only Id is required.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Grapping
    {
        public int Id { get; set; }
        public string CardId { get; set; }
        public DateTime? AddTime { get; set; }
        public int? Town { get; set; }
    }
}
