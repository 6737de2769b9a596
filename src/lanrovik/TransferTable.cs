/*
 * Entity row recording Personname, Paperstype, Personidnumber, Userrealname, a non-nullable
 * Transtime, an affair code and name, and Flowresult.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class TransferTable
    {
        public int Id { get; set; }
        public string Personname { get; set; }
        public string Paperstype { get; set; }
        public string Personidnumber { get; set; }
        public string Userrealname { get; set; }
        public DateTime Transtime { get; set; }
        public string Affaircode { get; set; }
        public string Affairname { get; set; }
        public string Flowresult { get; set; }
    }
}
