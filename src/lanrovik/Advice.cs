using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 在线咨询
    /// </summary>
    public partial class Advice
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 咨询人id
        /// </summary>
        public int? Userid { get; set; }
        /// <summary>
        /// 咨询人名字
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// 咨询人性别(0男1女)
        /// </summary>
        public int? Sex { get; set; }
        /// <summary>
        /// 咨询内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 咨询时间
        /// </summary>
        public DateTime? Time { get; set; }
        public int? Valid { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Mobile { get; set; }
        /// <summary>
        /// 0未回复，1已回复
        /// </summary>
        public int? State { get; set; }
        /// <summary>
        /// 0政策咨询，1投诉建议
        /// </summary>
        public int? Zxtype { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string Address { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 受理部门编码
        /// </summary>
        public string Departmentcode { get; set; }
        /// <summary>
        /// 受理编号
        /// </summary>
        public string Acceptancenumber { get; set; }
        /// <summary>
        /// 组织或协调办理人ID
        /// </summary>
        public int? OrganizerId { get; set; }
        /// <summary>
        /// 组织或协调办理人
        /// </summary>
        public string Organizer { get; set; }
        /// <summary>
        /// 业务经办单位（投诉反映）
        /// </summary>
        public string WorkUnit { get; set; }
        /// <summary>
        /// 投诉人自来（投诉反映）
        /// </summary>
        public string ByTheComplainant { get; set; }
        /// <summary>
        /// 投诉反映附件
        /// </summary>
        public string ComplaintAttachment { get; set; }
        /// <summary>
        /// 办结时间
        /// </summary>
        public DateTime? CompletedTime { get; set; }
        /// <summary>
        /// 是否按时办结
        /// </summary>
        public bool? IsCompletedOnTime { get; set; }
        /// <summary>
        /// 预警时间
        /// </summary>
        public DateTime? WarningTime { get; set; }
        /// <summary>
        /// 超时时间
        /// </summary>
        public DateTime? OverTime { get; set; }
        /// <summary>
        /// 区域编码
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 办结结果
        /// 0办理中  1办结  2退回修改中
        /// </summary>
        public int HandlerState { get; set; }
        /// <summary>
        /// 办理时间
        /// </summary>
        public DateTime? HandlerTime { get; set; }
        /// <summary>
        /// 组织或协调办理集合
        /// </summary>
        public string OrganizerUsers { get; set; }
        /// <summary>
        /// 承诺时间
        /// </summary>
        public DateTime? PromiseTime { get; set; }
        /// <summary>
        /// 是否评价
        /// </summary>
        public int? IsEvaluation { get; set; }
        /// <summary>
        /// 评价分数
        /// </summary>
        public int? EvaluationScore { get; set; }
    }
}
