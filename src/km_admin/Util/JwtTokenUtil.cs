/*
 * Issues the bearer token for a user. It fills area codes through UserController, packs them into
 * claims with the user's identity and role, and signs an HMAC-SHA256 JWT, valid for one day, that
 * Startup's validation settings accept.
 */
using km_admin.Controllers;
using km_admin.Models.Entitys;
using km_admin.Models.Entitys.lanrovik;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;

namespace km_admin.Util
{
    public class JwtTokenUtil
    {
        public static string GetToken(SyUser User)
        {
            int city = 0;
            int county = 0;
            int town = 0;
            int? committee = 0;

            // The four codes start at 0 and are passed by ref, so the call may overwrite them; any
            // code it leaves untouched goes into the token as "0".
            UserController.SetNextAttributionByLevel(User, ref city, ref county, ref town, ref committee);

            var claims = new[] {
                new Claim(ClaimTypes.NameIdentifier, User.Username),
                new Claim(ClaimTypes.Name, User.Realname),
                new Claim(ClaimTypes.Sid, User.Userid.ToString()),
                new Claim(ClaimTypes.Role, User.Urole.ToString()),
                new Claim("cityCode",city.ToString()),
                new Claim("countyCode",county.ToString()),
                new Claim("townCode",town.ToString()),
                new Claim("committeeCode",committee.ToString()),
            };

            var claimsIdentity = new ClaimsIdentity();
            claimsIdentity.AddClaims(claims);
            ClaimsPrincipal claimsPrincipal = new ClaimsPrincipal(claimsIdentity);

            var keyStr = "<JWT_SIGNING_KEY_PLACEHOLDER_CHANGE_ME_0123456789>";

            var key = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(keyStr));

            var creds = new SigningCredentials(key, SecurityAlgorithms.HmacSha256);

            var token = new JwtSecurityToken(
                issuer: "example-issuer",
                audience: "example-issuer",
                claims: claims,
                notBefore: null,
                expires: DateTime.Now.AddDays(1),
                signingCredentials: creds
                );

            // Serialises the token to the compact header.payload.signature string that clients
            // send in the Authorization header.
            return new JwtSecurityTokenHandler().WriteToken(token);
        }
    }
}
