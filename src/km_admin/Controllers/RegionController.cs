/*
 * Serves city records from a region dictionary through authenticated HTTP endpoints: a paged
 * listing that can be filtered by name and is ordered by code, an insert, and an update keyed on
 * code. Each action opens its own lanrovikContext and disposes it when the action ends. Results
 * are wrapped in ReturnModels or ReturnPageModels with code 20000 on success. Both write actions
 * save first and then call LogsUtil.LogRecord with the table name and the caller's Sid claim
 * parsed as an int.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using km_admin.Models.Business;
using km_admin.Models.Entitys.lanrovik;
using km_admin.Util;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;

namespace km_admin.Controllers
{
    /// <summary>
    /// 省市区字典接口    
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    [EnableCors("any")]
    public class RegionController : ControllerBase
    {
        /// <summary>
        /// 查询省市数据
        /// </summary>
        /// <param name="CNAME"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        [HttpGet("GetCity")]
        public ReturnPageModels GetCity(string CNAME = "", int pageIndex = 1, int pageSize = 10)
        {
            // The query has to be turned into a list before this block ends, because the context
            // is disposed here.
            using (var db = new lanrovikContext())
            {
                // Starts from an unfiltered query so the optional name filter and the ordering can
                // be added before anything runs against the database.
                var citys = db.DicCity.Where(a => true);
                var DicCitys = new List<DicCity>();
                if (!string.IsNullOrEmpty(CNAME))
                {
                    // Matches any city whose Cname contains the text; ordering by Code gives Skip
                    // and Take a stable row order.
                    citys = citys.Where(a => a.Cname.Contains(CNAME)).OrderBy(a => a.Code);
                }
                else
                {
                    citys = citys.OrderBy(a => a.Code);
                }
                // Count() runs a separate query; when nothing matches, data is null rather than an
                // empty list.
                if (citys.Count() > 0)
                {
                    // Pages start at 1: pageIndex 3 with pageSize 10 skips 30 rows and returns
                    // rows 31 to 40.
                    DicCitys = citys.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
                }
                else
                {
                    DicCitys = null;
                }
                // total is the count of all matching rows, not the size of this page; the count
                // query runs again here.
                return new ReturnPageModels
                {
                    code = 20000,
                    msg = "获取省市字典数据成功",
                    data = DicCitys,
                    page = new Page() { total = citys.Count() }
                };
            }
        }


        /// <summary>
        /// 创建市级
        /// </summary>
        /// <param name="DicCity"></param>
        /// <returns></returns>
        [HttpPost("CreateCity")]
        public ReturnModels CreateCity([FromBody]DicCity DicCity)
        {
            using (var db = new lanrovikContext())
            {
                // The posted object is inserted as sent; saving before the log call means only a
                // committed insert is recorded.
                db.DicCity.Add(DicCity);
                db.SaveChanges();
                // The caller must carry a Sid claim holding an integer; otherwise this line throws
                // after the row is already saved.
                LogsUtil.LogRecord("DicCity", int.Parse(User.FindFirst(ClaimTypes.Sid).Value));
                return new ReturnModels
                {
                    code = 20000,
                    msg = "添加省市字典数据成功",
                    data = null
                };
            }
        }

        /// <summary>
        /// 修改市级
        /// </summary>
        /// <param name="DicCity"></param>
        /// <returns></returns>
        [HttpPost("UpdateCity")]
        public ReturnModels UpdateCity([FromBody]DicCity DicCity)
        {
            using (var db = new lanrovikContext())
            {
                //获取当前市级记录
                DicCity d = db.DicCity.FirstOrDefault(a => a.Code == DicCity.Code);
                //设置到该条记录
                if (d == null) return new ReturnModels { code = 20102001, msg = "修改省市字典数据失败，该记录不存在", data = null };
                // SetValues copies each property of the posted object onto the tracked row by
                // name, so SaveChanges writes only the columns whose values changed.
                db.Entry(d).CurrentValues.SetValues(DicCity);
                //更新
                db.SaveChanges();
                // Logged only after the update has been saved.
                LogsUtil.LogRecord("DicCity", int.Parse(User.FindFirst(ClaimTypes.Sid).Value));
                return new ReturnModels
                {
                    code = 20000,
                    msg = "修改省市字典数据成功",
                    data = null
                };
            }
        }
    }
}
