/*
 * Drives the login endpoint with accounts inserted straight into SyUser, then checks the reply
 * codes and the claims in the returned JWT. One test pins which attribution codes a token carries
 * at each level. Another maps each kind of refused login to its reply code. The last walks the
 * lockout after repeated wrong passwords and its release once the last try is more than thirty
 * minutes old.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Threading.Tasks;
using km_admin.Models.Entitys.lanrovik;
using Xunit;

namespace km_admin.Tests
{
    [Collection("server")]
    public class UserTests
    {
        private readonly ServerFixture server;

        public UserTests(ServerFixture server)
        {
            this.server = server;
        }

        private Task<System.Text.Json.JsonElement> Login(string username, string password) =>
            server.PostJson("/api/User/Login", new { username, password });

        private static int Code(System.Text.Json.JsonElement reply) => reply.GetProperty("code").GetInt32();

        [Fact]
        public async Task LoginTokenCarriesTheAttributionCodesOfTheUsersLevel()
        {
            // Each level keeps that many of the user's codes and zeroes the rest, so at level 2
            // the user's 1, 2, 3 and 4 become "1,2,0,0".
            var expected = new[] { "1,0,0,0", "1,2,0,0", "1,2,3,0", "1,2,3,4" };
            for (var level = 1; level <= 4; level++)
            {
                var user = server.AddUser(u => { u.Ulevel = level; u.Citys = 1; u.Counties = 2; u.Towns = 3; u.Committee = 4; });
                var reply = await Login(user.Username, user.Userpwd);
                Assert.Equal(20000, Code(reply));
                var claims = new JwtSecurityTokenHandler().ReadJwtToken(reply.GetProperty("data").GetProperty("token").GetString()).Claims.ToList();
                var codes = new[] { "cityCode", "countyCode", "townCode", "committeeCode" }.Select(t => claims.Single(c => c.Type == t).Value);
                Assert.Equal(expected[level - 1], string.Join(",", codes));
                // The sid claim is matched by suffix because its type is a full claim URI, and it
                // must carry the user's id.
                Assert.Equal(user.Userid.ToString(), claims.Single(c => c.Type.EndsWith("/sid")).Value);
            }
        }

        [Fact]
        public async Task LoginRefusesWrongPasswordUnknownUserInvalidUserAndRoleWithoutRight()
        {
            var user = server.AddUser();
            var wrong = await Login(user.Username, "wrong");
            Assert.Equal(20101005, Code(wrong));
            Assert.EndsWith("1 次", wrong.GetProperty("msg").GetString());
            Assert.Equal(20101004, Code(await Login("nobody" + Guid.NewGuid().ToString("N"), "secret")));
            var locked = server.AddUser(u => u.Valid = 0);
            Assert.Equal(20101001, Code(await Login(locked.Username, locked.Userpwd)));
            var noRight = server.AddUser(u => u.Urole = 2);
            Assert.Equal(20101002, Code(await Login(noRight.Username, noRight.Userpwd)));
        }

        [Fact]
        public async Task SixFailuresLockTheAccountForThirtyMinutes()
        {
            var user = server.AddUser();
            // The first five wrong passwords each get the plain refusal. The sixth switches to
            // 20101003, and after that even the right password gets the same code.
            for (var i = 1; i <= 5; i++)
                Assert.Equal(20101005, Code(await Login(user.Username, "wrong")));
            Assert.Equal(20101003, Code(await Login(user.Username, "wrong")));
            Assert.Equal(20101003, Code(await Login(user.Username, user.Userpwd)));
            using (var db = new lanrovikContext())
            {
                // Moving the last try 31 minutes into the past stands in for waiting out the lock.
                db.SyUser.Single(u => u.Userid == user.Userid).Lasttrydatetime = DateTime.Now.AddMinutes(-31);
                db.SaveChanges();
            }
            Assert.Equal(20000, Code(await Login(user.Username, user.Userpwd)));
            // A successful login after the lock has lapsed resets the failure counter to 0.
            using (var db = new lanrovikContext())
                Assert.Equal(0, db.SyUser.Single(u => u.Userid == user.Userid).Trylogintime);
        }
    }
}
