/*
 * Named hotline phone number for an area code, with a nullable Sort and a creation time.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class ServiceHotline
    {
        public int Id { get; set; }
        public string AreaCode { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public int? Sort { get; set; }
        public DateTime? CreateTime { get; set; }
    }
}
