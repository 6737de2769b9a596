/*
 * Checks the exception filter. An action that throws must answer 200 with a fixed JSON body and
 * send an alert mail, which the test reads from the fixture's captured mail after undoing
 * quoted-printable encoding.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using km_admin.Models.Entitys.lanrovik;
using Xunit;

namespace km_admin.Tests
{
    [Collection("server")]
    public class ExceptionFilterTests
    {
        private readonly ServerFixture server;

        public ExceptionFilterTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>The mails' bodies as text: .NET sends them quoted-printable.</summary>
        private string MailText()
        {
            // Soft line breaks (= followed by a line end) are removed first so wrapped lines join
            // back up. Each =XX then becomes one byte, so =3D gives '='. Any other character is
            // kept as one byte, and the result is read as UTF-8.
            var quoted = Regex.Replace(server.Mail, "=\r?\n", "");
            var bytes = new List<byte>();
            for (var i = 0; i < quoted.Length; i++)
            {
                if (quoted[i] == '=' && i + 2 < quoted.Length && Uri.IsHexDigit(quoted[i + 1]) && Uri.IsHexDigit(quoted[i + 2]))
                {
                    bytes.Add(Convert.ToByte(quoted.Substring(i + 1, 2), 16));
                    i += 2;
                }
                else bytes.Add((byte)quoted[i]);
            }
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        [Fact]
        public async Task AnActionsExceptionAnswersTheFiltersContentAndMailsTheAlert()
        {
            var city = new DicCity { Cname = "重复" + Guid.NewGuid().ToString("N"), Valid = 1 };
            using (var db = new lanrovikContext())
            {
                db.DicCity.Add(city);
                db.SaveChanges();
            }
            // Posting the Code of the row just saved makes the insert clash with an existing key,
            // so SaveChanges throws inside the action.
            var response = await server.Send(HttpMethod.Post, "/api/Region/CreateCity", new { city.Code, city.Cname, Valid = 1 }, await server.Token());
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("{\"code\": 50000, \"msg\": \"接口出错\", \"data\": null}", await response.Content.ReadAsStringAsync());

            const string alert = "方法类型：POST\n控制器：Region\n方法名：CreateCity\n参数：\n错误代码：An error occurred while saving the entity changes.";
            // The mail can land after the response, so the text is polled every 100 ms, up to 100
            // times, before the final assert.
            for (var waited = 0; waited < 100 && !MailText().Contains(alert); waited++) await Task.Delay(100);
            Assert.Contains(alert, MailText());
        }
    }
}
