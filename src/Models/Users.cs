/*
 * Entity carrying only an integer UserID, marked as key by the attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebServiceHandler.Models
{
    public class Users
    {
        [Key]
        public int UserID { get; set; }
    }
}
