/*
 * Entity row pairing a YctAppNo with a UserId, CertType, CertNo and UserName.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class YctKmApplypsn
    {
        public string YctAppNo { get; set; }
        public string UserId { get; set; }
        public string CertType { get; set; }
        public string CertNo { get; set; }
        public string UserName { get; set; }
    }
}
