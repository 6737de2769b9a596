/*
 * Describes how to reach and sign into an outside business system. ModUrl and CookieDomain locate
 * it, and the two title fields tell the login page apart from the page reached after login. The
 * class-name fields identify the form, the user name box, the password box and the button.
 * ModCoding must match the main flow's module code for the two to be joined, and Vmid ties the
 * entry to a Virtualmachinelist row through Vm.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public class Linebusinesssys
    {
        /// <summary>
        /// 主键：Lineid
        /// </summary>
        public int Lineid { get; set; }
        /// <summary>
        /// 模块编码ModCoding,与主流程的模块编码一致
        /// </summary>
        public string ModCoding { get; set; }
        /// <summary>
        /// Vmid is nullable, so an entry need not belong to any machine; Vm is then null.
        /// </summary>
        public int? Vmid { get; set; }
        /// <summary>
        /// 模块名称ModName
        /// </summary>
        public string ModName { get; set; }
        /// <summary>
        /// 模块全称FullNamed
        /// </summary>
        public string FullNamed { get; set; }
        /// <summary>
        /// 请输入：互联网+账号（登录账号bh密码）
        /// 模块是否自动登录
        /// </summary>
        public string ModAutoLogin { get; set; }
        /// <summary>
        /// 模块图片链接
        /// 模块图片链接
        /// </summary>
        public string ModImgName { get; set; }
        /// <summary>
        /// 模块地址的URL
        /// </summary>
        public string ModUrl { get; set; }
        /// <summary>
        /// 登录页面的title内容
        /// 登录页面的title内容
        /// </summary>
        public string ModFormLoginPageTi { get; set; }
        /// <summary>
        /// 登录成功并跳转页面的title内容
        /// 登录成功并跳转页面的title内容
        /// </summary>
        public string ModFormMainPageTit { get; set; }
        /// <summary>
        /// 登录页面，form表单的class属性唯一标识
        /// 统一用：
        /// wsbsForm
        /// </summary>
        public string ModFormClass { get; set; }
        /// <summary>
        /// 登录页面，填写用户名的文本框唯一标识
        /// 统一用：
        ///  txtUserName
        /// </summary>
        public string ModtxtUserNameClas { get; set; }
        /// <summary>
        /// 登录页面，填写密码的文本框唯一标识 class属性
        /// 统一用：
        /// txtUserPwd
        /// </summary>
        public string ModtxtPwdClass { get; set; }
        /// <summary>
        /// 登录按钮 
        ///  ModLoginBtnClass "class属性 统一用：wsbsLoginFormButton
        /// </summary>
        public string ModLoginBtnClass { get; set; }
        /// <summary>
        /// 登录按钮 
        ///  ModLoginBtnName ""class属性 统一用：wsbsLoginFormButton
        /// </summary>
        public string ModLoginBtnName { get; set; }
        /// <summary>
        /// IsValid is a non-nullable int, so a row written without it stores 0.
        /// </summary>
        public int IsValid { get; set; }
        /// <summary>
        /// 总局的社委编码
        /// </summary>
        public int? ZxGroupCode { get; set; }
        /// <summary>
        /// 模块登录网址的域名   
        /// </summary>
        public string CookieDomain { get; set; }
        /// <summary>
        /// 验证码接收的url地址
        /// </summary>
        public string VerificationCodeUrl { get; set; }
        /// <summary>
        ///登录页面的验证码class属性 
        /// </summary>
        public string VerificationElementClass { get; set; }
        /// <summary>
        /// Verificationkeys belongs with VerificationCodeUrl and VerificationElementClass in the
        /// verification-code group of fields.
        /// </summary>
        public string Verificationkeys { get; set; }

        public virtual Virtualmachinelist Vm { get; set; }
    }
}
