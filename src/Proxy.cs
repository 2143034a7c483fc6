/*
 * A proxy as OptionsValues keeps it in memory: a copy of one row of the proxies table, read by
 * Tools.getProxy after the database context that loaded it is gone.
 */
namespace WikiRobot
{
    public class Proxy
    {
        public string IP { get; set; }
        public long? Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// 1 when the user marked the proxy as private (Options, proxies list), 0 otherwise.
        /// </summary>
        public byte Private { get; set; }
    }
}
