/*
 * Entity row for one attachment of a Violateinfo, holding its full name and path, the operating
 * SyUser, an update time and a Valid value. Every field except Id is optional.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Violateattachment
    {
        public int Id { get; set; }
        public int? Violateid { get; set; }
        public string Fullname { get; set; }
        public string Attachmentpath { get; set; }
        public int? Operatorid { get; set; }
        public DateTime? Updatetime { get; set; }
        public int? Valid { get; set; }

        public virtual SyUser Operator { get; set; }
        public virtual Violateinfo Violate { get; set; }
    }
}
