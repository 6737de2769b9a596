/*
 * Entity row holding question and answer texts for one Aid, with the answering user, time and
 * state, transfer results and an attachment path.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Answer
    {
        public int Id { get; set; }
        public int Aid { get; set; }
        public string Answers { get; set; }
        public string Questions { get; set; }
        public DateTime? Time { get; set; }
        public int? Userid { get; set; }
        public string Username { get; set; }
        public int? State { get; set; }
        public string TransferredResults { get; set; }
        public string ResultsAttachment { get; set; }
    }
}
