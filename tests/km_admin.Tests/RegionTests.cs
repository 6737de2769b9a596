/*
 * Exercises the city endpoints over HTTP: a request without a token is refused, created cities are
 * found by a name filter and split into pages, and an update rewrites the stored row. Each test
 * builds its names from a fresh GUID so rows left by other tests never match its filters. Where
 * the reply alone would not prove the change, the test reads the database directly through
 * lanrovikContext.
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
    public class RegionTests
    {
        private readonly ServerFixture server;

        public RegionTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public async Task GetCityWithoutTokenIsRefused()
        {
            // No Authorization header is sent, unlike every other request in these tests.
            var response = await server.Client.GetAsync("/api/Region/GetCity");
            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
        }

        [Fact]
        public async Task CreatedCitiesAreListedByNameFilterInPagesOfCode()
        {
            var token = await server.Token();
            var name = "市" + Guid.NewGuid().ToString("N");
            foreach (var suffix in new[] { "甲", "乙", "丙" })
            {
                var created = await server.PostJson("/api/Region/CreateCity", new { Cname = name + suffix, Valid = 1, Areacode = "0871" }, token);
                Assert.Equal(20000, created.GetProperty("code").GetInt32());
            }
            // With pageSize 2 the three matches split into two on the first page and one on the
            // second, while total still counts all three.
            var first = await server.GetJson("/api/Region/GetCity?pageSize=2&CNAME=" + Uri.EscapeDataString(name), token);
            var second = await server.GetJson("/api/Region/GetCity?pageSize=2&pageIndex=2&CNAME=" + Uri.EscapeDataString(name), token);
            Assert.Equal(3, first.GetProperty("page").GetProperty("total").GetInt32());
            var names = first.GetProperty("data").EnumerateArray().Concat(second.GetProperty("data").EnumerateArray()).Select(c => c.GetProperty("cname").GetString());
            Assert.Equal(new[] { name + "甲", name + "乙", name + "丙" }, names);

            // A name that matches nothing is expected to give a null data field rather than an
            // empty array, with a total of 0.
            var none = await server.GetJson("/api/Region/GetCity?CNAME=" + Guid.NewGuid().ToString("N"), token);
            Assert.Equal(System.Text.Json.JsonValueKind.Null, none.GetProperty("data").ValueKind);
            Assert.Equal(0, none.GetProperty("page").GetProperty("total").GetInt32());
        }

        [Fact]
        public async Task UpdateCityChangesTheCityWithThatCode()
        {
            var token = await server.Token();
            // Code is left unset, and the test relies on SaveChanges filling in the generated key
            // so that the update below can target this row.
            var city = new DicCity { Cname = "旧" + Guid.NewGuid().ToString("N"), Valid = 1, Areacode = "0871" };
            using (var db = new lanrovikContext())
            {
                db.DicCity.Add(city);
                db.SaveChanges();
            }
            var reply = await server.PostJson("/api/Region/UpdateCity", new { city.Code, Cname = "新" + city.Cname, Valid = 0, Areacode = "0872" }, token);
            Assert.Equal(20000, reply.GetProperty("code").GetInt32());
            using (var db = new lanrovikContext())
            {
                var saved = db.DicCity.Single(c => c.Code == city.Code);
                Assert.Equal(("新" + city.Cname, 0, "0872"), (saved.Cname, saved.Valid, saved.Areacode));
            }
        }
    }
}
