/*
 * Stand-in server: the table of hosts it answers for. Each area registers its hosts here.
 */
namespace WikiRobot.StubServer
{
    public static partial class Handlers
    {
        public static void RegisterAll()
        {
            RegisterServices();
            RegisterWikis();
            RegisterContent();
            RegisterWikiBase();
        }

        static partial void RegisterServices();
        static partial void RegisterWikis();
        static partial void RegisterContent();
        static partial void RegisterWikiBase();
    }
}
