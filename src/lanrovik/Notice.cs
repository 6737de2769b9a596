/*
 * Holds a notice aimed at a town, city or area and a notice level, with a time window, pinning and
 * attachments. Area, TowncodeNavigation, NoticelvNavigation and CreateuserNavigation resolve
 * Areaid, Towncode, Noticelv and Createuser; Cityid has no navigation. Istop uses 0 for pinned, so
 * sorting ascending on Istop puts pinned notices (0) before the rest (1). Valid likewise uses 0
 * for live, so a filter for live notices tests Valid == 0.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 消息通知表
    /// </summary>
    public class Notice
    {
        /// <summary>
        /// Noticeattachment starts empty so attachments can be added to a new notice before saving.
        /// </summary>
        public Notice()
        {
            Noticeattachment = new HashSet<Noticeattachment>();
        }

        /// <summary>
        /// 主键自增ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 通知标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 通知描述
        /// </summary>
        public string Describe { get; set; }
        /// <summary>
        /// 接收的乡镇
        /// </summary>
        public int? Towncode { get; set; }
        /// <summary>
        /// 市级接收权限
        /// </summary>
        public int? Cityid { get; set; }
        /// <summary>
        /// 区县级接受权限
        /// </summary>
        public int? Areaid { get; set; }
        /// <summary>
        /// 通知级别，级别越低、权限越高
        /// </summary>
        public int? Noticelv { get; set; }
        /// <summary>
        /// 是否置顶，0置顶，1不置顶
        /// </summary>
        public int? Istop { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? Createtime { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? Starttime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? Endtime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public int? Createuser { get; set; }
        /// <summary>
        /// 是否有效，与结束时间自动算，原则上大于结束时间的通知设为无效，1无效，0有效
        /// </summary>
        public int? Valid { get; set; }

        public virtual DicCounties Area { get; set; }
        public virtual SyUser CreateuserNavigation { get; set; }
        public virtual DicUserlevel NoticelvNavigation { get; set; }
        public virtual DicTown TowncodeNavigation { get; set; }
        public virtual ICollection<Noticeattachment> Noticeattachment { get; set; }
    }
}
