/*
 * Checks that DepartmentList needs a token and returns departments sorted by code. It writes two
 * rows straight into the database and then reads them back through the API.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using km_admin.Models.Entitys.lanrovik;
using Xunit;

namespace km_admin.Tests
{
    [Collection("server")]
    public class DepartmentTests
    {
        private readonly ServerFixture server;

        public DepartmentTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task DepartmentListReturnsTheDepartmentsInCodeOrderBehindTheToken()
        {
            var names = new[] { "部门" + Guid.NewGuid().ToString("N"), "部门" + Guid.NewGuid().ToString("N") };
            using (var db = new lanrovikContext())
            {
                // The names are inserted in reverse, so if codes rise on insert the second name
                // gets the lower code; the API list must then show the two names reversed from the
                // array.
                foreach (var name in names.Reverse()) db.DicLocdepartment.Add(new DicLocdepartment { Cname = name, Valid = 1 });
                db.SaveChanges();
            }
            Assert.Equal(HttpStatusCode.Unauthorized, (await server.Client.GetAsync("/api/Department/DepartmentList")).StatusCode);

            var reply = await server.GetJson("/api/Department/DepartmentList", await server.Token());
            Assert.Equal(20000, reply.GetProperty("code").GetInt32());
            var departments = reply.GetProperty("data").EnumerateArray().Select(d => (code: d.GetProperty("code").GetInt32(), name: d.GetProperty("cname").GetString())).ToList();
            // The whole list must already be sorted by code, not just the new rows, and this
            // endpoint's success code is 20000.
            Assert.Equal(departments.OrderBy(d => d.code), departments);
            Assert.Equal(names.Reverse(), departments.Where(d => names.Contains(d.name)).Select(d => d.name));
        }
    }
}
