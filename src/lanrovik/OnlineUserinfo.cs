/*
 * Holds an online applicant's account and personal record. It covers login name and password, an
 * attempt counter with the last attempt time, identity and contact details, the MaterPositive and
 * MaterOpposite strings, login state and town. PDocType and PSex resolve to DicDocmenttype and
 * DicSex through their navigations. Inserttime, Updatetime, State and Valid are required.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// Userid is the town code followed by 00001, so town 1234 gives 123400001. The joined digits
    /// must fit an int, whose maximum is 2147483647, so a town code above 21474 overflows.
    /// </summary>
    public class OnlineUserinfo
    {
        /// <summary>
        /// 用户id唯一 编码规则前缀 当前乡镇编码+00001
        /// </summary>
        public int Userid { get; set; }
        /// <summary>
        /// 用户登录账号
        /// </summary>
        public string Loginname { get; set; }
        /// <summary>
        /// 用户登录密码
        /// </summary>
        public string Loginpwd { get; set; }
        /// <summary>
        /// 登录尝试次数
        /// </summary>
        public int? Trylogintime { get; set; }
        /// <summary>
        /// 最后一次尝试时间
        /// </summary>
        public DateTime? Lasttrydatetime { get; set; }
        /// <summary>
        /// 申办人姓名
        /// </summary>
        public string PName { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>
        public string Residenceaddress { get; set; }
        /// <summary>
        /// 现居地址
        /// </summary>
        public string Liveaddress { get; set; }
        /// <summary>
        /// 证件类型（身份证，营业执照等）
        /// </summary>
        public int? PDocType { get; set; }
        /// <summary>
        /// 性别（男，女）
        /// </summary>
        public int? PSex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? PBirthday { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Moblephone { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string Idnumber { get; set; }
        public string MaterPositive { get; set; }
        public string MaterOpposite { get; set; }
        /// <summary>
        /// 用户状态(0,未登陆 1已登陆)
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 插入时间
        /// </summary>
        public DateTime Inserttime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime Updatetime { get; set; }
        /// <summary>
        /// 乡镇代码（办理地）
        /// </summary>
        public int? Towncode { get; set; }
        /// <summary>
        /// Valid is a non-nullable int, so an unset value is stored as 0.
        /// </summary>
        public int Valid { get; set; }

        public virtual DicDocmenttype PDocTypeNavigation { get; set; }
        public virtual DicSex PSexNavigation { get; set; }
    }
}
