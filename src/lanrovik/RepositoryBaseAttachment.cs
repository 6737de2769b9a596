/*
 * File path of one attachment that belongs to a RepositoryBase entry.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class RepositoryBaseAttachment
    {
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every attachment must point at an entry; an unset value is 0.
        /// </summary>
        public int RepositoryBaseId { get; set; }
        public string AttachmentPath { get; set; }
        public DateTime? AddTime { get; set; }
        public int? Valid { get; set; }

        public virtual RepositoryBase RepositoryBase { get; set; }
    }
}
