/*
 * Checks a username and password against SyUser, applies a lockout after repeated failures, and
 * returns a JWT from JwtTokenUtil on success. Failed attempts are counted in Trylogintime, with
 * Lasttrydatetime as the time stamp, and a successful login resets the count. Only users with
 * Valid equal to 1 and Urole 1, 5, 7, 8 or 99 receive a token. A separate static helper copies a
 * user's region codes into ref parameters and zeroes every level below the user's Ulevel.
 */
using System;
using System.Linq;
using km_admin.Models.Business;
using km_admin.Models.Entitys.lanrovik;
using km_admin.Util;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace km_admin.Controllers
{
    /// <summary>
    /// 用户接口
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [EnableCors("any")]
    public class UserController : ControllerBase
    {
        /// <summary>
        /// 登陆方法，检查用户名密码是否匹配
        /// 如果匹配，返回Token
        /// 如果不匹配，返回错误原因
        /// </summary>
        /// <param name="User">用户登录信息</param>
        /// <returns>操作结果</returns>
        [HttpPost("Login")]
        public ReturnModels Login([FromBody]User User)
        {
            using (var db = new lanrovikContext())
            {
                //获取当前用户账户信息
                var user = db.SyUser.Where(x => x.Username == User.username && x.Userpwd == User.password).FirstOrDefault();
                // Correct credentials pass when the count is 5 or less, or when it is above 5 and
                // the last attempt is more than 30 minutes old. Example: a count of 6 with the
                // last try 31 minutes ago passes. A null Lasttrydatetime is treated as now, which
                // gives 0 minutes, so that user stays blocked.
                if (user != null && ((user.Trylogintime ?? 0) <= 5 || (user.Trylogintime ?? 0) > 5 && (DateTime.Now - (user.Lasttrydatetime ?? DateTime.Now)).TotalMinutes > 30))//如果用户名密码匹配 
                {
                    if (user.Valid != 1) return new ReturnModels() { code = 20101001, msg = "登录失败，用户已经被锁定，请联系管理员", data = null };
                    if (!(user.Urole == 7 || user.Urole == 1 || user.Urole == 8 || user.Urole == 5 || user.Urole == 99)) return new ReturnModels() { code = 20101002, msg = "登录失败，用户没有权限无法登录，请联系管理员", data = null };
                    // The count is reset only after the validity and role checks pass, so a
                    // correct password that is refused for those reasons keeps the old count.
                    user.Trylogintime = 0;
                    db.SaveChanges();
                    string JwtToken = JwtTokenUtil.GetToken(user);
                    ReturnModels returnModels = new ReturnModels()
                    {
                        code = 20000,
                        msg = "登录成功",
                        data = new { Token = JwtToken }//生成Token字符串返回
                    };
                    return returnModels;
                }
                else if (user != null) //地三次登录限制，连续尝试5次未成功，请30分钟之后再试
                {
                    // The password was correct but the lockout window is still open; the count is
                    // left unchanged.
                    return new ReturnModels() { code = 20101003, msg = "登录失败，连续尝试登录超过5次未成功，请30分钟之后再试", data = null };
                }
                else//如果用户名密码不匹配
                {
                    //捞出当前用户名 看是否是第一次尝试，或者尝试登录后写尝试次数
                    var users = db.SyUser.Where(x => x.Username == User.username).FirstOrDefault();
                    // A second lookup by username alone finds the account whose failure count
                    // needs to be raised.
                    if (users == null)//用户名不存在 返回错误
                        return new ReturnModels() { code = 20101004, msg = "登录失败，用户名或密码不正确", data = null };

                    //校验当前用户是在规定时间之内
                    if (users != null && (users.Trylogintime ?? 0) > 5 && (DateTime.Now - (users.Lasttrydatetime ?? DateTime.Now)).TotalMinutes < 30)
                        return new ReturnModels() { code = 20101003, msg = "登录失败，连续尝试登录超过5次未成功，请30分钟之后再试", data = null };

                    //规定之外的当前账户记号加1 提出最后一次操作时间
                    users.Trylogintime = (users.Trylogintime ?? 0) + 1;
                    // Example: a count of 5 becomes 6 and is saved, and the check below then
                    // returns the lockout message. After a window expires, another wrong password
                    // raises 6 to 7, which locks the account for a further 30 minutes.
                    users.Lasttrydatetime = DateTime.Now;
                    db.SaveChanges();
                    if ((users.Trylogintime ?? 0) > 5)
                        return new ReturnModels() { code = 20101003, msg = "登录失败，连续尝试登录超过5次未成功，请30分钟之后再试", data = null };

                    // Reached only for counts 1 to 5.
                    return new ReturnModels() { code = 20101005, msg = "登录失败，密码不正确，已尝试 " + users.Trylogintime + " 次", data = null };
                }
            }
        }

        /// <summary>
        /// 设置下一级市级数据分权
        /// </summary>
        /// <param name="user">用户数据</param>
        public static void SetNextAttributionByLevel(SyUser user, ref int cityCode, ref int countyCode, ref int townCode, ref int? committeeCode)
        {
            // Levels 1 to 3 copy their own codes and set every lower level to 0; any other Ulevel
            // falls through to the last branch, which copies all four codes, including the
            // nullable Committee.
            if (user.Ulevel == 1)//市级
            {
                cityCode = user.Citys; countyCode = 0; townCode = 0; committeeCode = 0;
            }
            else if (user.Ulevel == 2)//区（县）级
            {
                cityCode = user.Citys; countyCode = user.Counties; townCode = 0; committeeCode = 0;
            }
            else if (user.Ulevel == 3)//街镇级
            {
                cityCode = user.Citys; countyCode = user.Counties; townCode = user.Towns; committeeCode = 0;
            }
            else //社区
            {
                cityCode = user.Citys; countyCode = user.Counties; townCode = user.Towns; committeeCode = user.Committee;
            }
        }

    }
}
