/*
 * Entity row marking a special date within a year, tied to a DicDateSet entry and carrying a state
 * and a holiday flag; every field is required.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 特殊日期设置
    /// </summary>
    public partial class DateSet
    {
        /// <summary>
        /// 标识（自增）
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 与特殊日期字典表关联
        /// </summary>
        public int DicDateId { get; set; }
        /// <summary>
        /// 特殊年份
        /// </summary>
        public int DateYear { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        public int DateNumber { get; set; }
        /// <summary>
        /// 状态(放假、补班)
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 是否假日
        /// </summary>
        public int IsLegalholidays { get; set; }

        /// <summary>
        /// DicDate is the DicDateSet row for DicDateId, which is non-nullable, so every row carries
        /// a value for it.
        /// </summary>
        public virtual DicDateSet DicDate { get; set; }
    }
}
