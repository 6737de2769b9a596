/*
 * Entity row for one step of an approval flow on a current affair: the previous and current flow
 * ids and names, the operator, a result code and name, a record type and timing.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// (SyncingTake)审批记录表
    /// </summary>
    public partial class Auditrecords
    {
        public int Id { get; set; }
        public string Curraffaircode { get; set; }
        public int Curraffairid { get; set; }
        public int Lastflowid { get; set; }
        public string Lastflowname { get; set; }
        public int Affairflowid { get; set; }
        public string Affairflowname { get; set; }
        public int Operatorid { get; set; }
        public string Operatorname { get; set; }
        public int Flowresult { get; set; }
        public string Flowerresultname { get; set; }
        /// <summary>
        /// Uptodate, Starttime and Operatortime are non-nullable DateTime, so a record saved
        /// without setting them stores DateTime.MinValue and not NULL.
        /// </summary>
        public DateTime Uptodate { get; set; }
        public int Recordtype { get; set; }
        public int Validitytoresult { get; set; }
        public DateTime Starttime { get; set; }
        public DateTime Operatortime { get; set; }
        public string Remark { get; set; }
        public int Vaild { get; set; }
        public string Reserved1 { get; set; }
        public string Reserved2 { get; set; }
        public string Reserved3 { get; set; }
        public string Reserved4 { get; set; }
        public string Reserved5 { get; set; }
        public int? Attribution { get; set; }
        /// <summary>
        /// Flowparallelidlist is a single string, so any ids it carries must be split out by the
        /// code that reads it.
        /// </summary>
        public string Flowparallelidlist { get; set; }

        public virtual Affairinfo Curraffair { get; set; }
    }
}
