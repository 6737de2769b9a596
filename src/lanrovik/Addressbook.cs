namespace km_admin.Models.Entitys.lanrovik
{
    /// <summary>
    /// 通讯录
    /// </summary>
    public partial class Addressbook
    {
        public int Id { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 姓名拼音
        /// </summary>
        public string Spellname { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Mobilephone { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        public int Valid { get; set; }
    }
}
