/*
 * Entity row pairing an Appid and Appsecret with area and department codes, a remark, a nullable
 * IsValid value, and nullable create and update times.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class UserAppid
    {
        public int Userappidid { get; set; }
        public string Appid { get; set; }
        public string Appsecret { get; set; }
        public string Areacode { get; set; }
        public string Depcode { get; set; }
        public string Remark { get; set; }
        public int? IsValid { get; set; }
        public DateTime? CreateTime { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
