/*
 * Knowledge entry with a title and details, optionally tied to an Affairs row through AffairId and
 * AffairCode. It owns a set of attachments.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RepositoryBase
    {
        /// <summary>
        /// Starts RepositoryBaseAttachment as an empty set, so a new entry can take attachments
        /// before it is saved.
        /// </summary>
        public RepositoryBase()
        {
            RepositoryBaseAttachment = new HashSet<RepositoryBaseAttachment>();
        }

        public int Id { get; set; }
        public int? AffairId { get; set; }
        public string AffairCode { get; set; }
        public string Title { get; set; }
        public string Details { get; set; }
        public DateTime? CreateTime { get; set; }
        public DateTime? UpdateTime { get; set; }
        public string CreateUser { get; set; }
        public int? Valid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual ICollection<RepositoryBaseAttachment> RepositoryBaseAttachment { get; set; }
    }
}
