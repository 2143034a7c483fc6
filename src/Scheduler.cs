/*
 * The program's Quartz scheduler. start() builds it from Tools.getSchedulerProperties (an ADO job
 * store on the project database, so the wizard and the scheduler list see its QRTZ_ rows through
 * DatabaseEntities) and starts it; the main window calls it when it starts and shutdown() when it
 * closes. Jobs and triggers live in the database, so they outlast the program: a trigger that
 * came due while the program was closed fires on the next start (misfire handling).
 */
using System;
using Quartz;
using Quartz.Impl;
using WikiRobot.Helpers;

namespace WikiRobot
{
    public static class Scheduler
    {
        /// <summary>The running scheduler; null before start() and after shutdown().</summary>
        public static IScheduler scheduler;

        /// <summary>
        /// Creates the database when it is missing, then builds and starts the scheduler (once).
        /// </summary>
        public static void start()
        {
            if (scheduler != null)
            {
                return;
            }
            Tools.createDatabaseIfMissing();
            ISchedulerFactory factory = new StdSchedulerFactory(Tools.getSchedulerProperties());
            scheduler = factory.GetScheduler();
            scheduler.Start();
        }

        /// <summary>
        /// Stops the scheduler without waiting for running jobs (their work runs on background
        /// threads that end with the program).
        /// </summary>
        public static void shutdown()
        {
            if (scheduler == null)
            {
                return;
            }
            try
            {
                scheduler.Shutdown(false);
            }
            catch (Exception ex)
            {
                Tools.log(ex, NLog.LogLevel.Info);
            }
            scheduler = null;
        }
    }
}
