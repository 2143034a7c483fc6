namespace WikiRobot
{
    /// <summary>
    /// Tells the wiki platform of a site from its URL. (Completed by the sites work.)
    /// </summary>
    public static class TemplateMatcher
    {
        public static int identifyPlatformBasedOnUrl(string url)
        {
            return 0;
        }
    }
}
