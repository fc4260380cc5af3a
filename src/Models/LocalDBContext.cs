/*
 * Entity Framework context exposing only faculty, using the configured connection string named
 * LocalDBContext.
 */
using System.Data.Entity;
using System.Web;

namespace WebServiceHandler.Models
{
    public class LocalDBContext : DbContext
    {
        public LocalDBContext() : base("name=LocalDBContext")
        {
        }
        public DbSet<Faculty> Faculties { get; set; }
    }
}
