/*
 * Records one hand-over step inside a parallel approval: which case (CurrAffairid and
 * CurrAffaircode) was passed at which template node, to whom, along which branch, and toward which
 * next node and next handler. Flowid and Nextflowid hold Flowtemp.Flowid values. The node and
 * branch names sit beside those ids as stored columns, not navigations, so they keep whatever text
 * was written with the row.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// Every int and DateTime column except Allowcorrectiontime is non-nullable, so an unset field
    /// is written as 0 or DateTime.MinValue rather than NULL.
    /// </summary>
    public class FlowParallelApprovalLog
    {
        /// <summary>
        /// Logid sits beside Id, and Id holds the handling node ID, so lookups of a log row and
        /// lookups of a node must not swap the two.
        /// </summary>
        public int Logid { get; set; }
        /// <summary>
        /// 业务办理节点ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 事项ID
        /// </summary>
        public int CurrAffairid { get; set; }
        /// <summary>
        /// 事项编码
        /// </summary>
        public string CurrAffaircode { get; set; }
        /// <summary>
        /// 转给业务办理人ID
        /// </summary>
        public int Operatorid { get; set; }
        /// <summary>
        /// 转发业务办理人姓名
        /// </summary>
        public string Operatorname { get; set; }
        /// <summary>
        /// 转入人所属部门ID
        /// </summary>
        public int Operatorattribution { get; set; }
        /// <summary>
        /// 转发操作时间
        /// </summary>
        public DateTime Operatetime { get; set; }
        /// <summary>
        /// FloweTemp表中的Flowid
        /// </summary>
        public int Flowid { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
        public string Flowname { get; set; }
        /// <summary>
        /// 当前流程对应流程分支的ID
        /// </summary>
        public int Flowresultid { get; set; }
        /// <summary>
        /// 当前流程对应流程分支名称
        /// </summary>
        public string Flowresultname { get; set; }
        /// <summary>
        /// 当前流程对应触发的下级节点ID
        /// </summary>
        public int Nextflowid { get; set; }
        /// <summary>
        /// 当前流程对应触发的下级节点名称
        /// </summary>
        public string Nextflowname { get; set; }
        /// <summary>
        /// 下级节点流转的受理人ID
        /// </summary>
        public int Nextperson { get; set; }
        /// <summary>
        /// 下级节点流转受理人所在属性
        /// </summary>
        public int Nextattribution { get; set; }
        /// <summary>
        ///条件判断结果集合
        /// </summary>
        public string Precondition { get; set; }
        /// <summary>
        /// 受理状态
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 可修正时间
        /// </summary>
        public DateTime? Allowcorrectiontime { get; set; }
    }
}
