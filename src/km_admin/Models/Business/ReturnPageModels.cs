/*
 * The same envelope as ReturnModels, plus a Page object carrying a total value for paged
 * responses.
 */
namespace km_admin.Models.Business
{
    /// <summary>
    /// 分页接口返回模型
    /// </summary>
    public class ReturnPageModels
    {
        public int code { get; set; }
        public string msg { get; set; }
        public object data { get; set; }
        public Page page { get; set; }
    }
    public class Page
    {
        public int total { get; set; }
    }
}
