namespace km_admin.Models.Business
{
    /// <summary>
    /// base64模型
    /// </summary>
    public class Base64
    {
        /// <summary>
        /// base64 字符串
        /// </summary>
        public string Base64Str { get; set; }
    }
}
