/*
 * Completes the generated DatabaseEntities context: every new context first makes sure that the
 * database file exists and has its tables (Tools.createDatabaseIfMissing, a no-op after the first
 * call for the same file), so no caller has to create the database before opening a context.
 */
namespace WikiRobot
{
    public partial class DatabaseEntities
    {
        partial void OnContextCreated()
        {
            Helpers.Tools.createDatabaseIfMissing();
        }
    }
}
