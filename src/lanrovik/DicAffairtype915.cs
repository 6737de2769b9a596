namespace km_admin.Models.Entitys.lanrovik
{
    public partial class DicAffairtype915
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// 事项名称
        /// </summary>
        public string Cname { get; set; }
        /// <summary>
        /// 存放图片路径
        /// </summary>
        public string Savpath { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }
    }
}
