/*
 * Global helpers of the program. This part holds the database plumbing and logging:
 * - where the database file lives (getDataFolder, getDatabasePath), how it is created from the
 *   script Database.sql that ships beside the program (createDatabaseIfMissing), and the store
 *   connection string for plain System.Data.SQLite users such as SqlCeBulkCopy
 *   (getDatabaseConnectionString);
 * - getSchedulerProperties, the Quartz settings of a job store on the same file;
 * - generateDataTable, an empty table with the columns of the sites table, for bulk copies;
 * - mainForm, the running main window, and log, which writes through NLog.
 *
 * The data folder is, in this order: the AppDomain's "DataDirectory" value when someone set it
 * (a test can point it at a fresh folder), the WIKIROBOT_DATA environment variable, or the
 * per-user application data folder + "WikiRobot". Whatever is chosen is stored back as the
 * AppDomain's "DataDirectory", which is what the |DataDirectory| of the DatabaseEntities
 * connection string in App.config resolves to.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SQLite;
using System.IO;
using NLog;

namespace WikiRobot.Helpers
{
    public static partial class Tools
    {
        /// <summary>The running main window; set by MainForm when it starts.</summary>
        public static MainForm mainForm;

        /// <summary>File name of the database inside the data folder.</summary>
        public const string DatabaseFileName = "WikiRobot.db";

        /// <summary>Environment variable that names the data folder.</summary>
        public const string DataFolderVariable = "WIKIROBOT_DATA";

        private static readonly Logger logger = LogManager.GetLogger("WikiRobot");
        private static readonly object databaseLock = new object();
        private static string preparedDatabasePath;

        public static void log(Exception exception, LogLevel level)
        {
            if (exception == null)
                return;
            logger.Log(level, exception, exception.Message);
        }

        public static void log(string message, LogLevel level)
        {
            logger.Log(level, message);
        }

        /// <summary>
        /// The folder that holds the database file (created when missing), also stored as the
        /// AppDomain's "DataDirectory".
        /// </summary>
        public static string getDataFolder()
        {
            string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (String.IsNullOrEmpty(folder))
                folder = Environment.GetEnvironmentVariable(DataFolderVariable);
            if (String.IsNullOrEmpty(folder))
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WikiRobot");
            folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        public static string getDatabasePath()
        {
            return Path.Combine(getDataFolder(), DatabaseFileName);
        }

        /// <summary>
        /// The System.Data.SQLite connection string of the database file, with the same options
        /// as the provider connection string of DatabaseEntities (Guids as text, foreign keys on).
        /// </summary>
        public static string getDatabaseConnectionString()
        {
            createDatabaseIfMissing();
            return new SQLiteConnectionStringBuilder
            {
                DataSource = getDatabasePath(),
                BinaryGUID = false,
                ForeignKeys = true,
            }.ConnectionString;
        }

        /// <summary>
        /// Settings for Quartz's StdSchedulerFactory: an ADO job store (JobStoreTX, SQLite
        /// delegate, table prefix QRTZ_) on the program's database file, so that the QRTZ_ tables
        /// seen through DatabaseEntities are the scheduler's own. Transactions are serializable
        /// (BEGIN IMMEDIATE in SQLite): with deferred ones Quartz's read-then-write transactions
        /// fail with "database is locked" when another connection writes in between.
        /// </summary>
        public static NameValueCollection getSchedulerProperties()
        {
            return new NameValueCollection
            {
                { "quartz.scheduler.instanceName", "WikiRobotScheduler" },
                { "quartz.threadPool.type", "Quartz.Simpl.SimpleThreadPool, Quartz" },
                { "quartz.threadPool.threadCount", "4" },
                { "quartz.jobStore.type", "Quartz.Impl.AdoJobStore.JobStoreTX, Quartz" },
                { "quartz.jobStore.driverDelegateType", "Quartz.Impl.AdoJobStore.SQLiteDelegate, Quartz" },
                { "quartz.jobStore.tablePrefix", "QRTZ_" },
                { "quartz.jobStore.txIsolationLevelSerializable", "true" },
                { "quartz.jobStore.dataSource", "default" },
                { "quartz.dataSource.default.provider", "SQLite-10" },
                { "quartz.dataSource.default.connectionString", getDatabaseConnectionString() },
            };
        }

        /// <summary>
        /// Makes sure the database file exists and has every table of Database.sql: the first
        /// call for a given file runs the script on it (creating the file when it is missing);
        /// the script only adds what is missing, so an existing database keeps its data. Later
        /// calls for the same file return at once. Call it before the first DatabaseEntities.
        /// </summary>
        public static void createDatabaseIfMissing()
        {
            string path = getDatabasePath();
            lock (databaseLock)
            {
                if (path == preparedDatabasePath && File.Exists(path))
                    return;

                string script = readDatabaseScript();
                string connectionString = new SQLiteConnectionStringBuilder
                {
                    DataSource = path,
                    BinaryGUID = false,
                    ForeignKeys = true,
                }.ConnectionString;

                using (var connection = new SQLiteConnection(connectionString))
                {
                    connection.Open();
                    // Write-ahead logging lets the scheduler's threads read while the window
                    // writes; the mode stays with the file. It cannot change inside a transaction.
                    using (var pragma = new SQLiteCommand("PRAGMA journal_mode=WAL;", connection))
                        pragma.ExecuteNonQuery();
                    using (var transaction = connection.BeginTransaction())
                    using (var command = new SQLiteCommand(script, connection, transaction))
                    {
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
                preparedDatabasePath = path;
            }
        }

        /// <summary>
        /// Database.sql from the program's folder or, failing that, the copy embedded in the
        /// program (for hosts such as test runners that start from another folder).
        /// </summary>
        private static string readDatabaseScript()
        {
            var assembly = typeof(Tools).Assembly;
            string file = Path.Combine(Path.GetDirectoryName(assembly.Location) ?? "", "Database.sql");
            if (File.Exists(file))
                return File.ReadAllText(file);
            using (var stream = assembly.GetManifestResourceStream("Database.sql"))
            {
                if (stream == null)
                    throw new FileNotFoundException("The database script was not found.", file);
                using (var reader = new StreamReader(stream))
                    return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// An empty table with the columns of the sites table, in the table's order and with the
        /// types of the sites entity, to be filled by column name and bulk-copied into "sites".
        /// PageRank, DoFollow and Captcha stay DBNull unless set.
        /// </summary>
        public static DataTable generateDataTable()
        {
            var table = new DataTable("sites");
            table.Columns.Add("SiteID", typeof(Guid));
            table.Columns.Add("ProjectID", typeof(Guid));
            table.Columns.Add("URL", typeof(string));
            table.Columns.Add("AccountCreated", typeof(byte));
            table.Columns.Add("MailConfirmed", typeof(byte));
            table.Columns.Add("ContentPosted", typeof(byte));
            table.Columns.Add("AcountUsername", typeof(string));
            table.Columns.Add("AccountPassword", typeof(string));
            table.Columns.Add("Platform", typeof(int));
            table.Columns.Add("PostURL", typeof(string));
            table.Columns.Add("LinkVerified", typeof(byte));
            table.Columns.Add("PageRank", typeof(short));
            table.Columns.Add("DoFollow", typeof(byte));
            table.Columns.Add("Captcha", typeof(short));
            return table;
        }
    }
}
