/*
 * Builds a per-affair tree of selectable items for an Affairs row. A row whose Objparent holds
 * another row's Matobjid sits under it, so a row with Objparent 5 is a child of row 5. Childshow
 * governs whether that child level appears, depending on what is chosen at the parent. Objindex
 * orders siblings.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 责任清单依据
    /// </summary>
    public class MaterialsByobject
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int Matobjid { get; set; }
        /// <summary>
        /// 依赖affair表中的Affairid
        /// </summary>
        public int Affairid { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public int Objindex { get; set; }
        /// <summary>
        /// 生成Key
        /// </summary>
        public string Objfieldid { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Objname { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }
        /// <summary>
        /// 是否包含有层级依赖，依赖自身ID
        /// </summary>
        public int? Objparent { get; set; }
        /// <summary>
        /// 此属性的依赖层级是否显示，与父对象的选择值有关，取本身的Objfieldid
        /// </summary>
        public int? Childshow { get; set; }
        /// <summary>
        /// 是否显示选择方式，0是单选框，1是多选框
        /// </summary>
        public int? Chooseway { get; set; }
        /// <summary>
        /// 是否显示
        /// </summary>
        public int? Selectshow { get; set; }
        /// <summary>
        /// 编码字典项值
        /// </summary>
        public string Formfieldid { get; set; }
        /// <summary>
        /// ObjectRemark, SubjectFilePath and MajorKey are plain nullable strings with no
        /// navigation.
        /// </summary>
        public string ObjectRemark { get; set; }
        public string SubjectFilePath { get; set; }
        public string MajorKey { get; set; }

        public virtual Affairs Affair { get; set; }
    }
}
