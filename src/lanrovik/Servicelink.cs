/*
 * Link entry with a type name, path, description, sort and area code. FParentId refers to a parent
 * by number only, and no navigation property loads it.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Servicelink
    {
        public int Id { get; set; }
        public int? FParentId { get; set; }
        public string FTypeName { get; set; }
        public string FLinkPath { get; set; }
        public string FDescribe { get; set; }
        public int? FType { get; set; }
        public int? FSort { get; set; }
        public int? Valid { get; set; }
        public int? OperationId { get; set; }
        public DateTime? OperationTime { get; set; }
        public string Areacode { get; set; }
    }
}
