/*
 * Holds the applicant body's basic details for a case, tied to it by Curraffairid. These are
 * document type and number, name, sex, birthday, phones, addresses, an OBusinessScope text and
 * five reserved strings. Every field except Curraffairid is nullable, so a row can be saved with
 * only the case id. No field has a navigation, so OPDocType and OPSex are raw codes with no lookup
 * rows attached.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 申办主体普通基础信息
    /// </summary>
    public class ObligorBusinessinfo
    {
        /// <summary>
        /// 当前办理ID
        /// </summary>
        public int Curraffairid { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public int? OPDocType { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string OIdnumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string OPName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int? OPSex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? OPBirthday { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string OPhone { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string OMoblephone { get; set; }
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
        /// <summary>
        /// Reserved1 to Reserved5 are plain nullable text with no type or navigation behind them.
        /// </summary>
        public string Reserved1 { get; set; }
        public string Reserved2 { get; set; }
        public string Reserved3 { get; set; }
        public string Reserved4 { get; set; }
        public string Reserved5 { get; set; }
        public string OBusinessScope { get; set; }
    }
}
