/*
 * Small database helpers that work on the main window's context (Tools.mainForm.db).
 * setOption changes or adds one row of the options table; like any change to that context it
 * is written by the caller's SaveChanges.
 */
using System.Linq;

namespace WikiRobot.Helpers
{
    public static class DatabaseTools
    {
        public static void setOption(string name, string value)
        {
            DatabaseEntities db = Tools.mainForm.db;
            options option = db.options.FirstOrDefault(o => o.OptionName == name);
            if (option == null)
            {
                option = new options { OptionName = name };
                db.options.AddObject(option);
            }
            option.OptionValue = value;
        }
    }
}
