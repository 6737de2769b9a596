/*
 * Attribute name and value stored against a CardId, with ClassName and Pc text.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class ReportUserinfo
    {
        public int Id { get; set; }
        public string CardId { get; set; }
        public string AttrName { get; set; }
        public string AttrVal { get; set; }
        public string ClassName { get; set; }
        /// <summary>
        /// Non-nullable; an unset AddTime is saved as DateTime.MinValue.
        /// </summary>
        public DateTime AddTime { get; set; }
        public string Pc { get; set; }
    }
}
