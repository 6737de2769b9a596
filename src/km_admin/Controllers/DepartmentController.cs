using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using km_admin.Models.Business;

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
        public void DepartmentList()
        {
        }
    }
}
