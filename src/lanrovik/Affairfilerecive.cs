/*
 * Plain entity with no navigation; every column except Id is nullable, so a row can be saved with
 * only some values set.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairfilerecive
    {
        public int Id { get; set; }
        public int? UserId { get; set; }
        public string CurrAffairCode { get; set; }
        public string StateName { get; set; }
        public DateTime? OperateTime { get; set; }
    }
}
