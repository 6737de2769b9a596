/*
 * Entity row for an agency request: the requesting user, description and times, state and agency
 * result codes, evaluation result and content, the agency's contact data, and a certificate
 * string.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Agency
    {
        public int Id { get; set; }
        public int? Userid { get; set; }
        public string Username { get; set; }
        public string Describe { get; set; }
        public DateTime? Time { get; set; }
        public int? Valid { get; set; }
        public string Mobile { get; set; }
        public int? State { get; set; }
        public int? EvaluationResult { get; set; }
        public string EvaluationContent { get; set; }
        public string Agencynum { get; set; }
        public string Agencyname { get; set; }
        public string Agencymobile { get; set; }
        public string Agencyrecords { get; set; }
        public string Reasons { get; set; }
        public int? Agencyresult { get; set; }
        public DateTime? Endtime { get; set; }
        public string Certificate { get; set; }
        /// <summary>
        /// Agencytype is non-nullable, so a new row holds 0 unless it is set, while the other int
        /// codes may be null.
        /// </summary>
        public int Agencytype { get; set; }
    }
}
