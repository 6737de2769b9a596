/*
 * Sets up the API host. ConfigureServices registers MVC with the global exception filter,
 * bearer-token authentication, a CORS policy and Swagger generation, and Configure then orders the
 * middleware. The runtime calls ConfigureServices before Configure, so every service the pipeline
 * uses is registered by then. The tokens checked here are the ones JwtTokenUtil.GetToken issues,
 * so the issuer, audience and signing key must stay identical in both places. Uploaded files are
 * served at /Upload from the Upload folder under the working directory, and that middleware sits
 * after MVC, so only requests that match no route reach it.
 */
using System.Text;
using km_admin.Models.Entitys;
using km_admin.Models.Entitys.lanrovik;
using km_admin.Util;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.FileProviders;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;
using Microsoft.OpenApi.Models;
using System.IO;
using Swashbuckle.AspNetCore.Swagger;
namespace km_admin
{
    public class Startup
    {
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IConfiguration Configuration { get; }

        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddMvc(Options =>
            {
                //全局异常过滤
                Options.Filters.Add<GlobalExceptionFilter>();
                // Turns off endpoint routing so that UseMvc in Configure routes requests through
                // the classic router.
                Options.EnableEndpointRouting = false;
            }).SetCompatibilityVersion(CompatibilityVersion.Version_2_2);

            //JWT验证身份
            services.AddAuthentication("Bearer")
            .AddJwtBearer(options =>
            {
                // With all four checks on, a token passes only if its issuer and audience equal
                // the strings below, its signature verifies with this key, and it has not expired.
                // GetToken sets expiry to one day after issue, so a token stops working about a
                // day later. Changing either side alone rejects every token.
                options.TokenValidationParameters = new TokenValidationParameters
                {
                    ValidateIssuer = true,                      //验证Issuer
                    ValidateAudience = true,                    //验证Audience
                    ValidateLifetime = true,                    //验证失效时间
                    ValidateIssuerSigningKey = true,            //验证SecurityKey
                    ValidAudience = "example-issuer",           //Audience
                    ValidIssuer = "example-issuer",             //Issuer，这两项和前面签发jwt的设置一致
                    IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes("<JWT_SIGNING_KEY_PLACEHOLDER_CHANGE_ME_0123456789>"))
                };
            });

            //跨域
            services.AddCors(options =>
            {
                options.AddPolicy("any", builder =>
                {
                    // Any origin may call, but credentialed requests are refused, because CORS
                    // rules do not allow a wildcard origin together with credentials.
                    builder.AllowAnyOrigin()
                    .AllowAnyMethod()
                    .AllowAnyHeader()
                    .DisallowCredentials();
                });
            });

            services.AddSwaggerGen(c =>
            {
                //添加Swagger文档信息
                c.SwaggerDoc("v1", new OpenApiInfo{ Title = "示例市政务服务后台管理系统API", Version = "v1"});
                //添加接口注释文件
                c.IncludeXmlComments(Path.Combine(Directory.GetCurrentDirectory(), "KmAdminWebApi.XML"), true );
            });
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IHostingEnvironment env)
        {  

            // Registered before MVC so that HttpContext.User is already filled from the bearer
            // header when actions and authorization run.
            app.UseAuthentication();
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }

            // Exceptions thrown inside actions reach GlobalExceptionFilter first, which marks them
            // handled, so the developer page above only sees errors raised outside MVC.
            app.UseMvc();

            //Swagger
            app.UseSwagger();
            //配置Swagger页面端
            app.UseSwaggerUI(c =>
            {
                //指定swagger Json文档节对应的路由
                c.SwaggerEndpoint("/swagger/v1/swagger.json", "示例市政务服务后台管理系统API");
            });

               
            //配置静态文件访问
            app.UseStaticFiles(new StaticFileOptions()
            {
                FileProvider = new Microsoft.Extensions.FileProviders.PhysicalFileProvider(System.IO.Path.Combine(Directory.GetCurrentDirectory(), "Upload")),
                RequestPath = new PathString("/Upload")
            });
        }
    }
}
