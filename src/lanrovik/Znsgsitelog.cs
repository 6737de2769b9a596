/*
 * Entity row logging an Operation and Remark for a MachineNumber, with the log date and time kept
 * as separate strings.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Znsgsitelog
    {
        public int Id { get; set; }
        public string MachineNumber { get; set; }
        public string LogDate { get; set; }
        public string LogTime { get; set; }
        public string Operation { get; set; }
        public string Remark { get; set; }
    }
}
