namespace WikiRobot.Helpers
{
    /// <summary>
    /// Message codes written to the site logs (logs.ConstantID) and shown through messageList.
    /// </summary>
    public static class Constants
    {
        public const string AWSUrl = "http://activation.vendor.example/ActivationService.asmx";

        public const int TEXT_NOPROJECTSELECTED = 0;
        public const int TEXT_CONNECTIONPROBLEM = 1;
        public const int TEXT_NORESPONSE = 2;
        public const int TEXT_URLERROR = 3;
        public const int TEXT_401UNAUTHORIZED = 4;
        public const int TEXT_403FORBIDDEN = 5;
        public const int TEXT_404NOTFOUND = 6;
        public const int TEXT_MAXDOWNLOADSIZEEXCEEDED = 7;
        public const int TEXT_LOADINGREGISTRATION = 8;
        public const int TEXT_FORMNOTFOUND = 9;
        public const int TEXT_SENDINGREGISTRATION = 10;
        public const int TEXT_SUCCESSFULLREGISTRATION = 11;
        public const int TEXT_REGISTRATIONFAILED = 12;
        public const int TEXT_LOGINSUCCESSFUL = 13;
        public const int TEXT_LOGINFAILED = 14;
        public const int TEXT_EDITFORMNOTFOUND = 15;
        public const int TEXT_ARTICLEEMPTY = 16;
        public const int TEXT_POSTINGSUCCESSFUL = 17;
        public const int TEXT_POSTINGFAILED = 18;
        public const int TEXT_NOTAUTHORIZEDTOPOST = 19;
        public const int TEXT_NOGROUPSFOUND = 20;
        public const int TEXT_LINKVERIFIED = 21;
        public const int TEXT_LINKNOTFOUND = 22;
        public const int TEXT_LINKVERIFICATIONFAILED = 23;
        public const int TEXT_MAILCONFIRMED = 24;
        public const int TEXT_MAILCONFIRMATIONFAILED = 25;
        public const int TEXT_PLATFORMUNKNOWN = 26;

        public static readonly string[] messageList = new string[]
        {
            "No project selected.",
            "Connection problem.",
            "No response from the site.",
            "The URL is not valid.",
            "401 Unauthorized.",
            "403 Forbidden.",
            "404 Not Found.",
            "Maximum download size exceeded.",
            "Loading the registration page.",
            "Registration form not found.",
            "Sending the registration.",
            "Registration successful.",
            "Registration failed.",
            "Login successful.",
            "Login failed.",
            "Edit form not found.",
            "The article is empty.",
            "Posting successful.",
            "Posting failed.",
            "Not authorized to post.",
            "No groups found.",
            "Link verified.",
            "Link not found on the posted page.",
            "Link verification failed: the posted page could not be loaded.",
            "E-mail confirmed.",
            "E-mail confirmation failed: the confirmation link could not be opened.",
            "The site's platform is not known."
        };
    }
}
