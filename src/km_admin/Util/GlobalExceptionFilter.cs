/*
 * Turns an unhandled exception from an MVC action into an alert email and a uniform JSON error
 * reply. OnException gathers the HTTP method, controller, action and request parameters, and
 * passes them to SendMailAsync, which starts the send without waiting for it. It then sets a 200
 * response whose body carries code 50000. Startup registers the filter by type, so each instance
 * gets IConfiguration from dependency injection and reads the SMTP host and port from it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Mvc.Infrastructure;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Options;

namespace km_admin.Util
{
    /// <summary>
    /// 全局异常过滤器，把异常通过预警邮件发出
    /// </summary>
    public class GlobalExceptionFilter : IExceptionFilter
    {
        private readonly IConfiguration configuration;

        /// <summary>
        /// 预警邮件服务器取自配置 Smtp:Host 与 Smtp:Port
        /// </summary>
        public GlobalExceptionFilter(IConfiguration configuration)
        {
            this.configuration = configuration;
        }

        public void OnException(ExceptionContext context)
        {
            // If another filter already handled the exception, no mail is sent and the result that
            // filter set is kept; the flag is still set to true below.
            if (!context.ExceptionHandled)
            {
                string ControllerName = ((ControllerActionDescriptor)context.ActionDescriptor).ControllerName;
                string actionName = ((ControllerActionDescriptor)context.ActionDescriptor).ActionName;
                string method = context.HttpContext.Request.Method.ToUpper();
                string param = "";

                if (method == "GET")
                {
                    // For GET requests the raw query string is logged, leading question mark
                    // included; for example, a request to /api/x?id=5 logs "?id=5".
                    param = context.HttpContext.Request.QueryString.Value;
                }
                else if (context.HttpContext.Request.Body.CanSeek)
                {
                    using (var ms = new MemoryStream())
                    {
                        // Model binding has usually consumed the body already, so the stream is
                        // rewound to the start before copying. A body that cannot seek is skipped,
                        // and param stays empty.
                        context.HttpContext.Request.Body.Seek(0, SeekOrigin.Begin);
                        context.HttpContext.Request.Body.CopyTo(ms);
                        var bytes = ms.ToArray();
                        param = Encoding.UTF8.GetString(bytes);
                    }
                }
                //发送预警邮件
                SendMailAsync(configuration["Smtp:Host"], false, "alert@mail.example", "<SMTP_PASSWORD>", "预警系统", "alert@mail.example", "alert@mail.example", "BUG", "方法类型："+ method +"\n控制器："+ControllerName+"\n方法名：" +actionName+ "\n参数："+param+"\n错误代码："+context.Exception.Message);

                // Answering with status 200 and a JSON error code means clients detect the failure
                // from code 50000 in the body rather than from the HTTP status.
                context.Result = new ContentResult
                {
                    Content = "{\"code\": 50000, \"msg\": \"接口出错\", \"data\": null}",
                    StatusCode = 200,
                    ContentType = "application/json;charset=utf-8"
                };
            }
            context.ExceptionHandled = true;
        }

        public Task OnExceptionAsync(ExceptionContext context)
        {
            // Delegates to the synchronous handler and returns an already completed task, so both
            // entry points behave the same way.
            OnException(context);
            return Task.CompletedTask;
        }

        /// <summary>
        /// 发送邮件
        /// </summary>  
        private void SendMailAsync(string smtpserver, bool enableSsl, string userName, string pwd, string nickName, string fromMail, string toMail, string subj, string bodys)
        {

            var client = new SmtpClient();
            client.DeliveryMethod = SmtpDeliveryMethod.Network;
            client.Host = smtpserver;
            // The port falls back to 25 when Smtp:Port is absent from configuration.
            client.Port = configuration.GetValue("Smtp:Port", 25);
            client.Credentials = new System.Net.NetworkCredential(userName, pwd);
            client.EnableSsl = enableSsl;
            MailAddress from = new MailAddress(fromMail, nickName);
            MailAddress to = new MailAddress(toMail);
            MailMessage mailMessage = new MailMessage(from, to);
            mailMessage.Subject = subj;
            mailMessage.Body = bodys;
            mailMessage.BodyEncoding = Encoding.Default;
            mailMessage.IsBodyHtml = true;
            mailMessage.Priority = MailPriority.Normal;

            // The send is not awaited. The continuation disposes the message and the client once
            // the send ends, whether it succeeded or failed, and a failure is never reported back
            // to OnException.
            client.SendMailAsync(mailMessage).ContinueWith(sent => { mailMessage.Dispose(); client.Dispose(); });
        }
    }
}
