/*
 * Stores a per-affair order for materials. Each row places Matid at a Matorder position, with
 * Matindex as its text code and Matname for a material added by name. Ordering by the int Matorder
 * avoids text order.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class MaterialsOrder
    {
        public int Id { get; set; }
        /// <summary>
        /// 办件ID
        /// </summary>
        public int Affairid { get; set; }
        /// <summary>
        /// 材料ID
        /// </summary>
        public int Matid { get; set; }
        /// <summary>
        /// 顺序编码
        /// </summary>
        public string Matindex { get; set; }
        /// <summary>
        /// 顺序值
        /// </summary>
        public int Matorder { get; set; }
        /// <summary>
        /// 新增材料名称
        /// </summary>
        public string Matname { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
