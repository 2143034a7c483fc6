/*
 * Tools of the WikiBase: the add-on's object (its licence and update check), set up with the
 * other tools when the program starts.
 */
namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        public static WikiBase wikiBase = new WikiBase();
    }
}
