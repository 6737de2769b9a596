/*
 * Content entry with a type, creator and updater ids and times, and nullable Isdel and State
 * numbers; no navigation properties link it to users.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Serviceinformation
    {
        public int Id { get; set; }
        public string Content { get; set; }
        public int? Type { get; set; }
        public int? Creater { get; set; }
        public DateTime? CreateTime { get; set; }
        public int? Updater { get; set; }
        public DateTime? UpdateTime { get; set; }
        public int? Isdel { get; set; }
        public int? State { get; set; }
    }
}
