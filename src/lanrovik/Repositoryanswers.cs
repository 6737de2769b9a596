/*
 * Answer text for a Repository entry, with an OrderBy number, creator, creation time and a Valid
 * flag.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Repositoryanswers
    {
        public int AnswerId { get; set; }
        /// <summary>
        /// Nullable, so an answer may have no Repository; the Repository navigation is then null.
        /// </summary>
        public int? RepositoryId { get; set; }
        public string AnswerDesc { get; set; }
        public int? OrderBy { get; set; }
        public DateTime? CreateTime { get; set; }
        public int? CreateUserId { get; set; }
        public int? Valid { get; set; }

        public virtual Repository Repository { get; set; }
    }
}
