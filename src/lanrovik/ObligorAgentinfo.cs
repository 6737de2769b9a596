using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 承办人普通基础信息
    /// </summary>
    public class ObligorAgentinfo
    {
        /// <summary>
        /// 当前办理ID
        /// </summary>
        public int Curraffairid { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public int? OAgentDocType { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string OAgentIdnumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string OAgentName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int? OAgentSex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? OAgentBirthday { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string OAgentPhone { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string OAgentMoblephone { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>
        public string OResidenceaddress { get; set; }
        /// <summary>
        /// 现居地址
        /// </summary>
        public string OLiveaddress { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int? Valid { get; set; }
    }
}
