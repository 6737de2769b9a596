/*
 * Same columns as Affairguidenew but without the Affair navigation, so it maps the values with no
 * relation to Affairs.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairguidenew915
    {
        public int Guideid { get; set; }
        public int? Affairid { get; set; }
        public string Title { get; set; }
        public string Textcontent { get; set; }
        public int? Solt { get; set; }
        public int? Valid { get; set; }
        public DateTime? Createtime { get; set; }
        public DateTime? Updatetime { get; set; }
    }
}
