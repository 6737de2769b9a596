/*
 * EF Core entity for a staff account, holding login, identity, area, role and login-attempt
 * fields. Integer fields such as Ulevel, Urole, Counties, Towns, Committee and Userattribution
 * pair with dictionary navigation properties, while Citys and Business are plain ints with none.
 * The account is also the parent of eight collections, from attachments and notices to rights and
 * violation records, which EF Core fills when they are loaded with the account.
 */
using System;
using System.Collections.Generic;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SyUser
    {
        public SyUser()
        {
            // All eight collections start empty, so code can add related rows to a new account,
            // and count or enumerate them, without null checks.
            Auditattachment = new HashSet<Auditattachment>();
            Notice = new HashSet<Notice>();
            ReuseHistory = new HashSet<ReuseHistory>();
            UserRemark = new HashSet<UserRemark>();
            Userpower = new HashSet<Userpower>();
            Userright = new HashSet<Userright>();
            Violateattachment = new HashSet<Violateattachment>();
            Violateinfo = new HashSet<Violateinfo>();
        }

        public int Userid { get; set; }
        public string Username { get; set; }
        public string Realname { get; set; }
        public string Userpwd { get; set; }
        /// <summary>
        /// Sex, Birthday and the area ints are non-nullable, so an unset value reads 0 or
        /// DateTime.MinValue rather than null.
        /// </summary>
        public int Sex { get; set; }
        public DateTime Birthday { get; set; }
        public string Idcard { get; set; }
        public string Cardnumber { get; set; }
        public int Ulevel { get; set; }
        /// <summary>
        /// Urole is nullable, so an account may have no role value behind UroleNavigation, whereas
        /// the non-nullable Ulevel always carries a level value for UlevelNavigation.
        /// </summary>
        public int? Urole { get; set; }
        public int Citys { get; set; }
        public int Counties { get; set; }
        public int Towns { get; set; }
        public int Business { get; set; }
        public int Lastloginlogid { get; set; }
        public DateTime? Lastlogintime { get; set; }
        public int Valid { get; set; }
        public string Fingercode { get; set; }
        public int? Trylogintime { get; set; }
        public DateTime? Lasttrydatetime { get; set; }
        public int? Committee { get; set; }
        public string Phone { get; set; }
        public int? Userattribution { get; set; }
        public DateTime? Lastchangepwdtime { get; set; }
        public int? StandardsAuthority { get; set; }
        public string MajorKey { get; set; }
        public int? UserType { get; set; }
        public virtual DicCommittee CommitteeNavigation { get; set; }
        public virtual DicCounties CountiesNavigation { get; set; }
        public virtual DicTown TownsNavigation { get; set; }
        public virtual DicUserlevel UlevelNavigation { get; set; }
        public virtual DicUserrole UroleNavigation { get; set; }
        public virtual DicAttribution UserattributionNavigation { get; set; }
        public virtual ICollection<Auditattachment> Auditattachment { get; set; }
        public virtual ICollection<Notice> Notice { get; set; }
        public virtual ICollection<ReuseHistory> ReuseHistory { get; set; }
        public virtual ICollection<UserRemark> UserRemark { get; set; }
        public virtual ICollection<Userpower> Userpower { get; set; }
        public virtual ICollection<Userright> Userright { get; set; }
        public virtual ICollection<Violateattachment> Violateattachment { get; set; }
        public virtual ICollection<Violateinfo> Violateinfo { get; set; }
    }
}
