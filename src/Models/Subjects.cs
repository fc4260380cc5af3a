/*
 * Entity carrying only an integer key, marked explicitly by the Key attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebServiceHandler.Models
{
    public class Subjects
    {
        [Key]
        public int SubjectID { get; set; }
    }
}
