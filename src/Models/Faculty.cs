/*
 * Single-integer entity whose key Entity Framework infers from the FacultyID name.
 */
using System.Web;

namespace WebServiceHandler.Models
{
    public class Faculty
    {
        public int FacultyID { get; set; }
    }
}
