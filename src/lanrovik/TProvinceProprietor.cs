/*
 * EF Core entity for a project owner with credential, representative and postal fields. ProjId
 * holds a project's ProjId as a string, and Proj navigates to that TProvinceProject, which lists
 * the owner in its own collection.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TProvinceProprietor
    {
        public string ProprietorId { get; set; }
        public string ProprietorName { get; set; }
        public string CredType { get; set; }
        public string CredId { get; set; }
        public string Representative { get; set; }
        public string RepCredType { get; set; }
        public string RepCredId { get; set; }
        public string Enable { get; set; }
        public string ProjId { get; set; }
        public string PostalCode { get; set; }
        public string PostalAddress { get; set; }
        public DateTime ExchangeTime { get; set; }
        public string ExchangeFlag { get; set; }
        public virtual TProvinceProject Proj { get; set; }
    }
}
