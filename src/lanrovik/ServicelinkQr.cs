/*
 * Named path entry under a parent id, with sort, Valid and FIsdel flags and an operator id and
 * time.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class ServicelinkQr
    {
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable here, unlike in Servicelink, so it is 0 when unset.
        /// </summary>
        public int FParentId { get; set; }
        public string FName { get; set; }
        public string FPath { get; set; }
        public int? FSort { get; set; }
        public int? Valid { get; set; }
        public int? FIsdel { get; set; }
        public int? OperationId { get; set; }
        public DateTime? OperationTime { get; set; }
    }
}
