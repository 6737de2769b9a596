/*
 * Entity row holding remark text for a user and an affair. Its nullable Userid and Affairid sit
 * beside the User and Affair navigations.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class UserRemark
    {
        public int Remarkid { get; set; }
        public int? Userid { get; set; }
        public string Remark { get; set; }
        public int? Valid { get; set; }
        public int? Affairid { get; set; }

        public virtual Affairs Affair { get; set; }
        public virtual SyUser User { get; set; }
    }
}
