/*
 * A proxy as OptionsValues keeps it in memory: a copy of one row of the proxies table.
 */
namespace WikiRobot
{
    public class Proxy
    {
        public string IP { get; set; }
        public long? Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public byte Private { get; set; }
    }
}
