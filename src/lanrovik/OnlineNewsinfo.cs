/*
 * Holds a published item for the online site: title, synopsis, content, home-page image, show
 * flag, timestamps and a Newstype that resolves to DicOnlineNewstype through NewstypeNavigation.
 * IsShow, Valid and Updatetime are nullable, so list queries must handle null.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class OnlineNewsinfo
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 菜单标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string Synopsis { get; set; }
        /// <summary>
        /// 公告内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 首页图片字段
        /// </summary>
        public string HomePageImage { get; set; }
        public int? IsShow { get; set; }
        /// <summary>
        /// 插入时间
        /// </summary>
        public DateTime? Inserttime { get; set; }
        public DateTime? Updatetime { get; set; }
        public int? Newstype { get; set; }
        public int? Valid { get; set; }

        public virtual DicOnlineNewstype NewstypeNavigation { get; set; }
    }
}
