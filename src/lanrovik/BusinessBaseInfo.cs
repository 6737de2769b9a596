using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class BusinessBaseInfo
    {
        /// <summary>
        /// 标识（自增）
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 事项申请编号
        /// </summary>
        public string Curraffaircode { get; set; }
        /// <summary>
        /// 企业类型
        /// </summary>
        public int? EnterpriseType { get; set; }
        /// <summary>
        /// 拟设企业类型
        /// </summary>
        public string ProposedType { get; set; }
        /// <summary>
        /// 代理人证件类型
        /// </summary>
        public int? AgentCardType { get; set; }
        /// <summary>
        /// 其他证件类型(e签宝)
        /// </summary>
        public int? OtherCardType { get; set; }
        /// <summary>
        /// 居民身份证类型
        /// </summary>
        public int? ChinaNationalCardType { get; set; }
        /// <summary>
        /// 代理人证件号
        /// </summary>
        public string AgentCardNum { get; set; }
        /// <summary>
        /// 其他证件号(e签宝)
        /// </summary>
        public string OtherCardNum { get; set; }
        /// <summary>
        /// 居民身份证件号
        /// </summary>
        public string ChinaNationalCardNum { get; set; }
        /// <summary>
        /// 营业执照类型
        /// </summary>
        public int? BusinessLicenseType { get; set; }
        /// <summary>
        /// 营业执照注册号
        /// </summary>
        public string BusinessLicenseCardNum { get; set; }//注册号（e签宝）
        /// <summary>
        /// 企业名称
        /// </summary>
        public string CompanyName { get; set; }//公司名称
        /// <summary>
        /// 企业联络员姓名拼音首字母
        /// </summary>
        public string NameFristNum { get; set; }
        /// <summary>
        /// 企业联系人联系电话（负责人联系电话）
        /// </summary>
        public string CompanyPhone { get; set; }
        /// <summary>
        /// 企业联系人联系邮箱（负责人联系邮箱）
        /// </summary>
        public string CompanyEmail { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string PostalCode { get; set; }
        /// <summary>
        /// 住所地址
        /// </summary>
        public string LiveComAddress { get; set; }
        /// <summary>
        /// 生产经营场所地址
        /// </summary>
        public string ProductionAndManagement { get; set; }
        /// <summary>
        /// 经营场所地址
        /// </summary>
        public string BusinessPlace { get; set; }
        /// <summary>
        /// 主要经营场所地址
        /// </summary>
        public string MainBusinessPremises { get; set; }
        /// <summary>
        /// 企业英文名
        /// </summary>
        public string CompanyEnglishName { get; set; }
        /// <summary>
        /// 业务范围
        /// </summary>
        public string BusinessScope { get; set; }
        /// <summary>
        /// 代理人姓名
        /// </summary>
        public string AgentName { get; set; }
        /// <summary>
        /// 法定代表人姓名（负责人姓名）（e签宝）
        /// </summary>
        public string OtherName { get; set; }
        /// <summary>
        /// 居民身份证姓名
        /// </summary>
        public string ChinaNationalName { get; set; }
        /// <summary>
        /// 代理人性别
        /// </summary>
        public int? AgentSex { get; set; }
        /// <summary>
        /// 法定代表人性别（负责人性别）
        /// </summary>
        public int? OtherSex { get; set; }
        /// <summary>
        /// 居民身份证性别
        /// </summary>
        public int? ChinaNationalSex { get; set; }
        /// <summary>
        /// 代理人出生日期
        /// </summary>
        public DateTime? AgentBirthday { get; set; }
        /// <summary>
        /// 法定代表人出生日期（负责人出生日期）
        /// </summary>
        public DateTime? OtherBirthday { get; set; }
        /// <summary>
        /// 居民身份证出生日期
        /// </summary>
        public DateTime? ChinaNationalBirthday { get; set; }
        /// <summary>
        /// 代理人电子邮箱
        /// </summary>
        public string AgentEmail { get; set; }
        /// <summary>
        /// 法定代表人电子邮箱（负责人电子邮箱）
        /// </summary>
        public string OtherEmail { get; set; }
        /// <summary>
        /// 居民身份证电子邮箱
        /// </summary>
        public string ChinaNationalEmail { get; set; }
        /// <summary>
        /// 代理人联系电话
        /// </summary>
        public string AgentTelphone { get; set; }
        /// <summary>
        /// 法定代表人联系电话（负责人电话）
        /// </summary>
        public string OtherTelphone { get; set; }
        /// <summary>
        /// 居民身份证联系电话
        /// </summary>
        public string ChinaNationalTelphone { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        public int? Valid { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        public string Reserved1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        public string Reserved2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        public string Reserved3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        public string Reserved4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        public string Reserved5 { get; set; }

    }
}
