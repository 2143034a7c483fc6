using Manco.Licensing;

namespace WikiRobot
{
    /// <summary>
    /// The separately licensed site database and its update check. (Completed by the WikiBase work.)
    /// </summary>
    public class WikiBase
    {
        public static bool wikiBaseCheckedForLatest;
        public ProductLicense license;

        public LicenseState licenseState
        {
            get { return license.State; }
        }

        public void checkForLatestVersion()
        {
        }
    }

    public class WikiBaseResult
    {
        public string URL { get; set; }
        public int Platform { get; set; }
        public short? PageRank { get; set; }
        public byte? DoFollow { get; set; }
        public short? Captcha { get; set; }
    }
}
