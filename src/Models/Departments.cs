/*
 * Pairs a department ID with its name; [Key] marks DepartmentID, which convention misses.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebServiceHandler.Models
{
    public class Departments
    {
        [Key]
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
    }
}
