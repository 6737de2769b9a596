/*
 * EF Core entity for an application material tied to a transaction through the Tran navigation,
 * with a file URL and a true file name. AppMaterialNumber and NeedNum are optional decimals, while
 * ExchangeTime is required and reads DateTime.MinValue if unset.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TProvinceTranMaterial
    {
        public string AppMaterialId { get; set; }
        public string MaterialId { get; set; }
        public string TranId { get; set; }
        public string AppMaterialName { get; set; }
        public string AppMaterialType { get; set; }
        public decimal? AppMaterialNumber { get; set; }
        public string AppMaterialFileUrl { get; set; }
        public string TrueFileName { get; set; }
        public string Enable { get; set; }
        public string AddMaterialType { get; set; }
        public decimal? NeedNum { get; set; }
        public DateTime ExchangeTime { get; set; }
        public string ExchangeFlag { get; set; }
        public virtual TProvinceTransaction Tran { get; set; }
    }
}
