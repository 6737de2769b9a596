/*
 * Stores one file attached to a Notice, with Noticeid linking back. Attpath and Filerealname are
 * kept apart, so the stored name can differ from the uploaded one. Valid follows Notice's sense,
 * with 0 for live.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 消息附件
    /// </summary>
    public class Noticeattachment
    {
        /// <summary>
        /// 主键自增ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 依赖Notice.Id
        /// </summary>
        public int? Noticeid { get; set; }
        /// <summary>
        /// 附件名称
        /// </summary>
        public string Attname { get; set; }
        /// <summary>
        /// 附件描述
        /// </summary>
        public string Describe { get; set; }
        /// <summary>
        /// 附件路径
        /// </summary>
        public string Attpath { get; set; }
        /// <summary>
        /// 附件原文件名
        /// </summary>
        public string Filerealname { get; set; }
        /// <summary>
        /// 是否有效 0 有效 1 无效
        /// </summary>
        public int? Valid { get; set; }

        /// <summary>
        /// Noticeid is nullable, so this navigation may be null.
        /// </summary>
        public virtual Notice Notice { get; set; }
    }
}
