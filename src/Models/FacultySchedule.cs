/*
 * Join row linking a faculty member to a schedule, keyed by Id.
 */
using System.Web;

namespace WebServiceHandler.Models
{
    public class FacultySchedule
    {
        public int Id { get; set; }
        public int SchedID { get; set; }
        public int FacultyID { get; set; }
    }
}
