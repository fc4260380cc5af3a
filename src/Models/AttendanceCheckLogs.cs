/*
 * Logs a user ID against an attendance ID and time; [Key] marks LogID, which naming convention
 * wouldn't detect.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebServiceHandler.Models
{
    public class AttendanceCheckLogs
    {
        [Key]
        public int LogID { get; set; }
        public int UserID { get; set; }
        public int AttendanceID { get; set; }
        public DateTime LogDateTime { get; set; }
    }
}
