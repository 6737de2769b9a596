/*
 * Ties a material, MaterialsId, to a flow node, FlowId, with the required operator id, name and
 * time.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class MaterialsFlow
    {
        public int Id { get; set; }
        public int MaterialsId { get; set; }
        public int FlowId { get; set; }
        public int OperationId { get; set; }
        public string OperationName { get; set; }
        public DateTime OperationTime { get; set; }
    }
}
