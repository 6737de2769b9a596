/*
 * Common response envelope holding a numeric status code, a message and any payload.
 */
namespace km_admin.Models.Business
{
    /// <summary>
    /// 接口返回模型
    /// </summary>
    public class ReturnModels
    {
        public int code { get; set; }
        public string msg { get; set; }
        public object data { get; set; }
    }
}
