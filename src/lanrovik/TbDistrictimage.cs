/*
 * EF Core entity for an image path under a Parent id, sorted by Imgorder, with a required Addtime.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class TbDistrictimage
    {
        public int Id { get; set; }
        public int Parent { get; set; }
        public string Imgsavepath { get; set; }
        public int Imgorder { get; set; }
        public DateTime Addtime { get; set; }
        public int Valid { get; set; }
    }
}
