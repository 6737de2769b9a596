/*
 * Entity row for an image attached to an attribution, ordered by Order, with create and update
 * audit fields.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Attributionimg
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
        public int? AttributionId { get; set; }
        public int? Order { get; set; }
        public string ImageName { get; set; }
        public string ImageInfo { get; set; }
        public DateTime? CreateTime { get; set; }
        public int? CreateUser { get; set; }
        public DateTime? UpdateTime { get; set; }
        public int? UpdateUser { get; set; }
        /// <summary>
        /// IsDeleted and IsEnabled are bool?, so a filter written as == true skips rows where they
        /// are NULL.
        /// </summary>
        public bool? IsDeleted { get; set; }
        public bool? IsEnabled { get; set; }
    }
}
