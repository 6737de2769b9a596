/*
 * Stores an ImgBase string against a MajerKey, with no links to other entities.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class RiAffairinfoImgbase
    {
        public int Id { get; set; }
        public string MajerKey { get; set; }
        public string ImgBase { get; set; }
    }
}
