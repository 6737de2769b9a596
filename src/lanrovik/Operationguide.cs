/*
 * Lists the step images and descriptions that guide one affair, ordered by Guideorder and tied
 * through Affair.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Operationguide
    {
        public int Guideid { get; set; }
        public int Affairid { get; set; }
        public int Guideorder { get; set; }
        public string Guidepath { get; set; }
        public string Guidedescribe { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
