/*
 * Writes one audit row per call to the log database, recording the table name, user id, local time
 * and a fixed address, and commits it at once.
 */
using km_admin.Models.Entitys;
using km_admin.Models.Entitys.lanroviklog;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System;

namespace km_admin.Util
{
    public class LogsUtil
    {
        /// <summary>
        /// 生成日志记录
        /// </summary>
        /// <param name="TableName">表名</param>
        /// <param name="UserId">用户id</param>        
        public static void LogRecord(string TableName, int UserId)
        {
            // A new context for each call means this row is saved on its own, apart from anything
            // the caller's context still has pending.
            using (var db = new lanroviklogContext())
            {
                Systemlog log = new Systemlog();
                log.OperatingTime = DateTime.Now; //操作时间
                log.TableName = TableName; //表名
                log.UserId = UserId;  //操作人
                log.Address = "127.0.0.1";//地址
                db.Systemlog.Add(log);
                db.SaveChanges();
            }
        }
    }
}
