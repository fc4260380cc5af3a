/*
 * Tests that view models round-trip through the Web API JSON formatter, that each entity type
 * saved through amazonDBContext reads back unchanged, and that LocalDBContext keeps faculties out
 * of amazonDBContext's store. Objects are compared by their Newtonsoft JSON, so every property is
 * checked.
 */
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using Newtonsoft.Json;
using WebServiceHandler.Models;
using WebServiceHandler.ViewModels;
using Xunit;

namespace WebServiceHandler.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Comparing serialized strings checks every property without needing Equals overrides.
        /// </summary>
        static string Json(object value) => JsonConvert.SerializeObject(value);

        static Schedule NewSchedule() => new Schedule { SubjectID = 3, Section = "A", Day = "MWF", Time_from = "08:00", Time_to = "09:30", Building = "B1", Room = "101", AcademicYear = "2026-2027", Term = "1st", Occupied = true };

        static Attendance NewAttendance() => new Attendance { SchedID = 2, FacultyID = 5, CheckerID = 9, Check1 = "P", Check2 = "L", Check3 = "A", Remark = "late", DateChecked = new DateTime(2026, 12, 13), TimeChecked1 = "08:05", TimeChecked2 = "08:40", TimeChecked3 = "09:20" };

        [Fact]
        public void ViewModelRoundTripsThroughWebApiJsonFormatter()
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            var model = new APIViewModels { FacultyModel = new Faculty { FacultyID = 5 }, ScheduleModel = NewSchedule(), FacultyScheduleModel = new FacultySchedule { Id = 1, SchedID = 2, FacultyID = 5 }, AttendanceModel = NewAttendance() };
            var content = new ObjectContent<APIViewModels>(model, config.Formatters.JsonFormatter);
            // Reading back with the registered formatters means any formatter setting that drops
            // or alters a property changes the JSON.
            Assert.Equal(Json(model), Json(content.ReadAsAsync<APIViewModels>(config.Formatters).Result));
        }

        [Fact]
        public void AmazonContextStoresAndReadsBackEverySet()
        {
            object[] rows = { new Users(), new Faculty(), NewSchedule(), new FacultySchedule { SchedID = 2, FacultyID = 5 }, NewAttendance(), new Departments { DepartmentName = "CS" }, new Subjects(), new AttendanceCheckLogs { UserID = 9, AttendanceID = 1, LogDateTime = new DateTime(2026, 12, 13, 8, 5, 30) } };
            EntityKey[] keys;
            using (var db = new amazonDBContext())
            {
                foreach (var row in rows)
                    db.Set(row.GetType()).Add(row);
                db.SaveChanges();
                var entries = ((IObjectContextAdapter)db).ObjectContext.ObjectStateManager;
                // Captured after SaveChanges so generated ids are included; the keys let the
                // second context fetch rows without knowing their types.
                keys = rows.Select(row => entries.GetObjectStateEntry(row).EntityKey).ToArray();
            }
            // A fresh context has no tracked copies, so GetObjectByKey reads from the database.
            using (var db = new amazonDBContext())
                for (int i = 0; i < rows.Length; i++)
                    Assert.Equal(Json(rows[i]), Json(((IObjectContextAdapter)db).ObjectContext.GetObjectByKey(keys[i])));
        }

        [Fact]
        public void LocalContextKeepsFacultiesInItsOwnDatabase()
        {
            // Taken first so the last assertion can show the local insert did not reach this
            // database.
            int amazonCount;
            using (var db = new amazonDBContext())
                amazonCount = db.Faculty.Count();
            var faculty = new Faculty();
            using (var db = new LocalDBContext())
            {
                db.Faculties.Add(faculty);
                db.SaveChanges();
            }
            using (var db = new LocalDBContext())
                Assert.NotNull(db.Faculties.Find(faculty.FacultyID));
            using (var db = new amazonDBContext())
                Assert.Equal(amazonCount, db.Faculty.Count());
        }
    }
}
