/*
 * Bundles one faculty, schedule, faculty-schedule link and attendance object into a single
 * container; unset members stay null.
 */
using System.Web;
using WebServiceHandler.Models;

namespace WebServiceHandler.ViewModels
{
    public class APIViewModels
    {
        public Faculty FacultyModel { get; set; }
        public Schedule ScheduleModel { get; set; }
        public FacultySchedule FacultyScheduleModel { get; set; }
        public Attendance AttendanceModel { get; set; }
    }
}
