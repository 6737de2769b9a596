/*
 * Entity row tying a SyUser to an Affairflow, with an operation id, name and time, a MajorKey
 * string and a Valid value. Every field except Id is nullable.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Userright
    {
        public int Id { get; set; }
        public int? Userid { get; set; }
        public int? Affairflowid { get; set; }
        public int? Valid { get; set; }
        public int? OperationId { get; set; }
        public string OperationName { get; set; }
        public DateTime? OperationTime { get; set; }
        public string MajorKey { get; set; }

        public virtual Affairflow Affairflow { get; set; }
        public virtual SyUser User { get; set; }
    }
}
