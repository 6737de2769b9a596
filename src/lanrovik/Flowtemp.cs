/*
 * Defines one node of a workflow template. Flowtempcode groups nodes into a template, Parentflow
 * and Nextflowlist link nodes, Flowertype says what kind of node it is, and Floweorder sets
 * display order. Nextflowlist is comma-separated text, so a value like "12,15" must be split on
 * ',' and each part parsed to reach the Flowid values 12 and 15.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Flowtemp
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public int Flowid { get; set; }
        /// <summary>
        /// 流程对应的，如“支持切换模板” FlowTemp_SPQHMOLAB
        /// </summary>
        public int Flowtempcode { get; set; }
        /// <summary>
        /// 流程节点编码
        /// </summary>
        public string Flowcode { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        public string Flowname { get; set; }
        /// <summary>
        /// 上级流程节点ID
        /// </summary>
        public int Parentflow { get; set; }
        /// <summary>
        /// 后续流程. 多个流程ID,逗号"," 分割
        /// 下一步流程节点ID ,相关联流程智能变更编码，用于作为时限时效的判断条件，根据编码去判断是否需要后续更改时限
        /// 若下级节点流程受理人在同级部门中则根据分配规则，在自动下发时已完成处理
        /// 否则，按条件，通知办理人，跨部门办理，进入待办任务栏
        /// </summary>
        public string Nextflowlist { get; set; }
        /// <summary>
        /// 节点显示顺序
        /// </summary>
        public int Floweorder { get; set; }
        /// <summary>
        /// 节点类型 1开始 2业务流程 3结束 4并行审批开始 5并行审批 6并行审批结束 7跳跃过渡节点 8 审批并行开始节点 9审批流并行节点  10  并行审批流结束节点
        /// </summary>
        public int Flowertype { get; set; }
        /// <summary>
        /// 办理时限类型 1 正常办理时 2特批件时限 3即办件时限
        /// </summary>
        public int Timetype { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }
        /// <summary>
        /// 规定办理节点的级别ID 
        /// </summary>
        public int Flowlevel { get; set; }
        /// <summary>
        /// 判断条件
        /// </summary>
        public string Precondition { get; set; }
        /// <summary>
        /// 是否是中台办理 0非中台 1中台
        /// </summary>
        public int? Ismataudit { get; set; }
        /// <summary>
        /// 是否是上级流程 1是上级流程（交办、特批件办理流程），0非上级流程
        /// </summary>
        public int? Ishangflow { get; set; }
        /// <summary>
        /// 是否下发 1支持下发 0不支持
        /// </summary>
        public int? Issend { get; set; }
        public int? IssendPerposer { get; set; }
        /// <summary>
        /// OperationId, OperationName and OperationTime are nullable, so rows written without them
        /// keep NULL and any filter on them must allow for that.
        /// </summary>
        public int? OperationId { get; set; }
        public string OperationName { get; set; }
        public DateTime? OperationTime { get; set; }

        /// <summary>
        /// The navigations are virtual so EF Core lazy-loading proxies can override them when
        /// enabled; otherwise each is null until loaded with Include. FlowcodeNavigation is matched
        /// on the string Flowcode, while the other two hang on int columns.
        /// </summary>
        public virtual DicStandardproc FlowcodeNavigation { get; set; }
        public virtual DicUserlevel FlowlevelNavigation { get; set; }
        public virtual DicFlowtemp FlowtempcodeNavigation { get; set; }
    }
}
