/*
 * EF Core entity with the same columns as SyUser minus UserType. It has the same single-valued
 * navigations plus BusinessNavigation to DicLocdepartment, but no collection properties, so no
 * related rows hang off it.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class SyUserCopy
    {
        public int Userid { get; set; }
        public string Username { get; set; }
        public string Realname { get; set; }
        public string Userpwd { get; set; }
        public int Sex { get; set; }
        public DateTime Birthday { get; set; }
        public string Idcard { get; set; }
        public string Cardnumber { get; set; }
        public int Ulevel { get; set; }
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
        /// <summary>
        /// BusinessNavigation appears only in this class; SyUser has the same Business int without
        /// a navigation.
        /// </summary>
        public virtual DicLocdepartment BusinessNavigation { get; set; }
        public virtual DicCommittee CommitteeNavigation { get; set; }
        public virtual DicCounties CountiesNavigation { get; set; }
        public virtual DicTown TownsNavigation { get; set; }
        public virtual DicUserlevel UlevelNavigation { get; set; }
        public virtual DicUserrole UroleNavigation { get; set; }
        public virtual DicAttribution UserattributionNavigation { get; set; }
    }
}
