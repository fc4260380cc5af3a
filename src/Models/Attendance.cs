/*
 * Holds one attendance record tying a schedule, faculty and checker to three text check slots with
 * matching text times.
 */
using System;
using System.Web;

namespace WebServiceHandler.Models
{
    public class Attendance
    {
        /// <summary>
        /// Entity Framework picks Id as the key by naming convention.
        /// </summary>
        public int Id { get; set; }
        public int SchedID { get; set; }
        public int FacultyID { get; set; }
        public int CheckerID { get; set; }
        public string Check1 { get; set; }
        public string Check2 { get; set; }
        public string Check3 { get; set; }
        public string Remark { get; set; }
        public DateTime DateChecked { get; set; }
        public string TimeChecked1 { get; set; }
        public string TimeChecked2 { get; set; }
        public string TimeChecked3 { get; set; }
    }
}
