/*
 * Accepts an authenticated POST whose JSON body carries a base64 string, either bare or as a data
 * URL. It decodes the string and writes the bytes to a new file under Upload/{yyyyMMdd} beneath
 * the process working directory. The file name is a fresh uppercase GUID with a .jpg extension,
 * whatever the content is. On success it returns code 0 with a relative path such as
 * /Upload/{day}/{GUID}.jpg. Empty input returns 2001, and an exception while decoding or writing
 * returns 1001.
 */
using System;
using System.IO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using km_admin.Models.Business;

namespace km_admin.Controllers
{
    /// <summary>
    /// 公共模块
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    [EnableCors("any")]
    public class CommonController : ControllerBase
    {
        /// <summary>
        /// 文件上传接口
        /// </summary>
        /// <param name="base64">文件base64</param>
        /// <returns></returns>

        [HttpPost("FileUpload")]
        public ReturnModels FileUpload([FromBody] Base64 base64 )
        {
            string path = Directory.GetCurrentDirectory() + "/Upload";
            try
            {
                // A null or empty string returns 2001 before any file work. A null Base64 object
                // throws inside the try and ends as 1001.
                if (string.IsNullOrEmpty(base64.Base64Str))
                {
                    return new ReturnModels() { code = 2001, msg = "数据为空", data = null };
                }
                byte[] arr = null;
                string base64Str = string.Empty;
                // The input counts as a data URL only when both markers appear. The payload is the
                // text after the first comma, so "data:image/png;base64,iVBO..." gives "iVBO...".
                if (base64.Base64Str.IndexOf("data:") != -1 && base64.Base64Str.IndexOf("base64,") != -1)
                {

                    ///根据“，”分割字符串为数组  
                    string[] sArray = base64.Base64Str.Split(',');
                    base64Str = sArray[1];
                }
                else
                {
                    base64Str = base64.Base64Str;
                }
                // Malformed base64 throws FormatException here, which the catch turns into code
                // 1001.
                arr = Convert.FromBase64String(base64Str);
                string fileExtension = ".jpg";
                // Format "N" gives 32 hex digits with no hyphens, and ToUpper makes them
                // uppercase.
                string fileName = Guid.NewGuid().ToString("N").ToUpper();
                fileName += fileExtension;
                string destPath = "/Upload";
                string day = System.DateTime.Now.ToString("yyyyMMdd");
                // Files are grouped into one folder per local calendar day, and the folder is
                // created only when it does not exist yet.
                string dicPath = Path.Combine(Directory.GetCurrentDirectory() + "/Upload", day);
                if (!Directory.Exists(dicPath))
                {
                    Directory.CreateDirectory(dicPath);
                }
                string fileSavePath = Path.Combine(dicPath, fileName);

                // A data URL with nothing after the comma decodes to zero bytes, so no file is
                // written, but the path is still returned.
                if (arr != null && arr.Length > 0)
                {
                    // FileMode.Create overwrites an existing file with the same name, but the GUID
                    // name makes that unlikely.
                    FileStream fs = new FileStream(fileSavePath, FileMode.Create);
                    BinaryWriter bw = new BinaryWriter(fs);
                    bw.Write(arr);
                    bw.Close();
                    fs.Close();
                }
                // The path is built from "/Upload" rather than dicPath, so it leaves out the
                // working directory. Backslashes from Path.Combine are changed to forward slashes.
                string destFile = Path.Combine(destPath, day, fileName);
                destFile = destFile.Replace("\\", "/");
                return new ReturnModels() { code = 0, msg = "保存成功", data = destFile };
            }
            catch (Exception)
            {
                return new ReturnModels() { code = 1001, msg = "保存失败", data = null };
            }
        }
    }
}
