/*
 * Keeps dated, per-operator records for a Matpath file, referenced by Matpathid, repeating its
 * save path, audit result, remark and take type. Matauditresult is the only nullable audit field,
 * so a row can exist with no result recorded, while Operatorid and Operatingtime are always
 * required.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public class Materialhistory
    {
        public int Id { get; set; }
        /// <summary>
        /// 材料附件ID依赖MatPath表
        /// </summary>
        public int Matpathid { get; set; }
        /// <summary>
        /// 保存路径
        /// </summary>
        public string Savepath { get; set; }
        /// <summary>
        /// 0审核通过1不符合要求2不预收
        /// </summary>
        public int? Matauditresult { get; set; }
        /// <summary>
        /// 拍摄失败原因,审核意见
        /// </summary>
        public string Matauditremark { get; set; }
        /// <summary>
        /// 采集方式 1扫描，2选择文件
        /// </summary>
        public int Mattaketype { get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        public int Operatorid { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime Operatingtime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int Valid { get; set; }
    }
}
