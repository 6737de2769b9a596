namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 业务活动配置表
    /// </summary>
    public partial class DicAffairbusinessactivities
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 事项名称
        /// </summary>
        public string Cname { get; set; }
        /// <summary>
        /// 图片存放的路径
        /// </summary>
        public string Savpath { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }
    }
}
