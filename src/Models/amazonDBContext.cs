/*
 * Gathers the user, faculty, schedule, attendance, department, subject and log entities into one
 * Entity Framework context.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace WebServiceHandler.Models
{
    public class amazonDBContext : DbContext
    {
        /// <summary>
        /// A bare name is looked up as a connection string first, or else used as the database
        /// name.
        /// </summary>
        public amazonDBContext() : base("amazonDBContext")
        {
        }

        public DbSet<Users> Users { get; set; }
        public DbSet<Faculty> Faculty { get; set; }
        public DbSet<Schedule> Schedules { get; set; }
        public DbSet<FacultySchedule> FacultySchedules { get; set; }
        public DbSet<Attendance> Attendances { get; set; }
        public DbSet<Departments> Departments { get; set; }
        public DbSet<Subjects> Subjects { get; set; }
        public DbSet<AttendanceCheckLogs> AttendanceCheckLogs { get; set; }
    }
}
