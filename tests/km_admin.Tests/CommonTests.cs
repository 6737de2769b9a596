/*
 * Integration tests that drive the API through the shared server fixture's HTTP client. They check
 * that the Swagger document and page are served, and that FileUpload requires a token, accepts
 * plain and data-URI base64, and serves the stored file back. They also check that FileUpload
 * rejects bad input with error codes, and that CORS allows any origin without credentials.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace km_admin.Tests
{
    /// <summary>
    /// Test classes marked with the same collection name run one after another rather than in
    /// parallel.
    /// </summary>
    [Collection("server")]
    public class CommonTests
    {
        private readonly ServerFixture server;

        public CommonTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task SwaggerShowsTheApiWithItsXmlComments()
        {
            // The assertions run on the raw JSON text, not on parsed fields, so each string may
            // appear anywhere in the document.
            var json = await server.Client.GetStringAsync("/swagger/v1/swagger.json");
            Assert.Contains("示例市政务服务后台管理系统API", json);
            Assert.Contains("文件上传接口", json);
            Assert.Contains("省市区字典接口", json);
            var ui = await server.Client.GetAsync("/swagger/index.html");
            Assert.Equal(HttpStatusCode.OK, ui.StatusCode);
        }

        [Fact]
        public async Task FileUploadBehindTheTokenSavesPlainAndDataUriBase64AndUploadServesThem()
        {
            var bytes = Encoding.UTF8.GetBytes("bytes of an image " + Guid.NewGuid());
            var plain = Convert.ToBase64String(bytes);
            // Without a token, the same upload request must be refused with 401.
            var anonymous = await server.Send(HttpMethod.Post, "/api/Common/FileUpload", new { Base64Str = plain });
            Assert.Equal(HttpStatusCode.Unauthorized, anonymous.StatusCode);
            var token = await server.Token();
            // The second string adds a data URI prefix. Both forms must store exactly the original
            // bytes, so the prefix has to be dropped before decoding.
            foreach (var base64 in new[] { plain, "data:image/jpeg;base64," + plain })
            {
                var reply = await server.PostJson("/api/Common/FileUpload", new { Base64Str = base64 }, token);
                Assert.Equal(0, reply.GetProperty("code").GetInt32());
                var path = reply.GetProperty("data").GetString();
                // The returned path is /Upload/, then today's date as yyyyMMdd, then 32 upper-case
                // hex digits and .jpg, whatever the uploaded content is.
                Assert.Matches(@"^/Upload/" + DateTime.Now.ToString("yyyyMMdd") + "/[0-9A-F]{32}\\.jpg$", path);
                Assert.Equal(bytes, await server.Client.GetByteArrayAsync(path));
            }
        }

        [Fact]
        public async Task FileUploadRefusesEmptyAndNonBase64Strings()
        {
            var token = await server.Token();
            // An empty string must give code 2001, and text that is not valid base64 must give
            // 1001; a successful upload gives 0.
            var empty = await server.PostJson("/api/Common/FileUpload", new { Base64Str = "" }, token);
            Assert.Equal(2001, empty.GetProperty("code").GetInt32());
            var broken = await server.PostJson("/api/Common/FileUpload", new { Base64Str = "not base64 at all!" }, token);
            Assert.Equal(1001, broken.GetProperty("code").GetInt32());
        }

        [Fact]
        public async Task AnyOriginMayCallWithTheTokenHeaderButWithoutCredentialsPreflightIncluded()
        {
            const string origin = "http://front.end.localhost";
            var preflight = new HttpRequestMessage(HttpMethod.Options, "/api/Region/CreateCity");
            preflight.Headers.Add("Origin", origin);
            preflight.Headers.Add("Access-Control-Request-Method", "POST");
            preflight.Headers.Add("Access-Control-Request-Headers", "authorization,content-type");
            var get = new HttpRequestMessage(HttpMethod.Get, "/api/Region/GetCity");
            get.Headers.Add("Origin", origin);
            // Both the preflight and a plain GET must answer with Allow-Origin * and no
            // Allow-Credentials header, and only the preflight echoes back the requested headers.
            foreach (var request in new[] { preflight, get })
            {
                var response = await server.Client.SendAsync(request);
                Assert.Equal("*", response.Headers.GetValues("Access-Control-Allow-Origin").Single());
                Assert.False(response.Headers.Contains("Access-Control-Allow-Credentials"));
                if (request == preflight) Assert.Equal("authorization,content-type", response.Headers.GetValues("Access-Control-Allow-Headers").Single());
            }
        }
    }
}
