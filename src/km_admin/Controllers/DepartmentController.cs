/*
 * Exposes an authenticated GET that opens a new lanrovikContext for each request. It returns every
 * DicLocdepartment row ordered by Code, wrapped in a ReturnModels with code 20000.
 */
using System.Linq;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using km_admin.Models.Business;
using km_admin.Models.Entitys.lanrovik;

namespace km_admin.Controllers
{
    /// <summary>
    /// 部门业务
    /// </summary>

    [Route("api/[controller]")]
    [ApiController]
    [EnableCors("any")]
    [Authorize]
    public class DepartmentController : ControllerBase
    {
        /// <summary>
        /// 部门列表
        /// </summary>
        [HttpGet("DepartmentList")]
        public ReturnModels DepartmentList()
        {
            // The context is disposed when the using block ends, so ToList must load the rows
            // before then.
            using (var db = new lanrovikContext())
            {
                return new ReturnModels
                {
                    code = 20000,
                    msg = "获取部门列表成功",
                    data = db.DicLocdepartment.OrderBy(a => a.Code).ToList()
                };
            }
        }
    }
}
