/*
 * Entity row for a content item with a title, content, front and back image strings, a jump URL, a
 * sort value, a code and an int? Valid.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class CcbLiveService
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string FrontImgBase { get; set; }
        public string Content { get; set; }
        public int? Valid { get; set; }
        public string SkipUrl { get; set; }
        public int? Sort { get; set; }
        public string Code { get; set; }
        public string VersoImgBase { get; set; }
    }
}
