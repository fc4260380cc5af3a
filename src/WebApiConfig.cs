/*
 * Sets up Web API routing, mapping attribute routes before the conventional fallback route.
 */
using System.Web.Http;

namespace WebServiceHandler
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API configuration and services
            config.MapHttpAttributeRoutes();

            // Matches paths like api/items/5, or api/items with the id left out.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
