/*
 * Holds one file for a Materialtakeinfo capture, linked by Mattakeid, with its own take type,
 * audit result, remark and nullable Valid; Mattake navigates back.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Matpath
    {
        public int Id { get; set; }
        public int Mattakeid { get; set; }
        public string Savepath { get; set; }
        /// <summary>
        /// 1扫描 2选择文件
        /// </summary>
        public int? Mattaketype { get; set; }
        /// <summary>
        /// 一级审核
        /// </summary>
        public int? Matauditresult { get; set; }
        /// <summary>
        /// 1不符合要求2不预收
        /// </summary>
        public string Matauditremark { get; set; }
        public int? Valid { get; set; }

        public virtual Materialtakeinfo Mattake { get; set; }
    }
}
