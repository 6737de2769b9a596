/*
 * Entity row linking an affair to a subject, with publication fields.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 事项法律依据（意见征求与法律依据表）
    /// </summary>
    public partial class Affairsubject
    {
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public string Subjcetrealtion { get; set; }
        public string Affairorder { get; set; }
        public int? Subjectid { get; set; }
        /// <summary>
        /// Subjcettype is the one required int besides Id, so every row must set it even when
        /// Subjectid is null.
        /// </summary>
        public int Subjcettype { get; set; }
        public string Accessorypath { get; set; }
        public DateTime? Release { get; set; }
        public string Site { get; set; }
        public string Xrndomu { get; set; }
    }
}
