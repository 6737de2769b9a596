/*
 * Checks that creating a city and then updating it through the API each leave one row in the
 * separate log database. Each row must carry the acting user and the DicCity table, and be timed
 * within the test's run. A fresh user makes these rows easy to tell apart from rows written by
 * other tests.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using km_admin.Models.Entitys.lanroviklog;
using Xunit;

namespace km_admin.Tests
{
    [Collection("server")]
    public class LogTests
    {
        private readonly ServerFixture server;

        public LogTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task CreateCityAndUpdateCityEachLeaveALogRowOfTheUser()
        {
            var user = server.AddUser();
            var token = await server.Token(user);
            // The window opens a second early and, below, closes a second late, so small clock
            // differences between the test and the server still fall inside it.
            var started = DateTime.Now.AddSeconds(-1);
            var name = "日志" + Guid.NewGuid().ToString("N");
            await server.PostJson("/api/Region/CreateCity", new { Cname = name, Valid = 1 }, token);
            var code = (await server.GetJson("/api/Region/GetCity?CNAME=" + name, token)).GetProperty("data")[0].GetProperty("code").GetInt32();
            await server.PostJson("/api/Region/UpdateCity", new { Code = code, Cname = name, Valid = 0 }, token);
            using (var db = new lanroviklogContext())
            {
                // Filtering by the new user's id leaves only this test's rows, and two means one
                // row for the create and one for the update.
                var rows = db.Systemlog.Where(l => l.UserId == user.Userid).ToList();
                Assert.Equal(2, rows.Count);
                Assert.All(rows, l => Assert.Equal("DicCity", l.TableName));
                Assert.All(rows, l => Assert.InRange(l.OperatingTime, started, DateTime.Now.AddSeconds(1)));
            }
        }
    }
}
