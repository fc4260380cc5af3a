/*
 * Describes one schedule slot: subject, section, day, text time range, building, room, academic
 * year, term and occupancy flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebServiceHandler.Models
{
    public class Schedule
    {
        /// <summary>
        /// [Key] is required because SchedID doesn't follow the ScheduleID naming convention.
        /// </summary>
        [Key]
        public int SchedID { get; set; }
        public int SubjectID { get; set; }
        public string Section { get; set; }
        public string Day { get; set; }
        public string Time_from { get; set; }
        public string Time_to { get; set; }
        public string Building { get; set; }
        public string Room { get; set; }
        public string AcademicYear { get; set; }
        public string Term { get; set; }
        public bool Occupied { get; set; }
    }
}
