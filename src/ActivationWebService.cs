/*
 * Stand-in for the client of the licence activation web service (the WikiBase add-on's licence
 * server) and for the helper that builds it. The licence server cannot be reached from here and no
 * licence is ever granted: every activation is refused with the SOAP fault the Options window
 * handles ("License activation has failed!"). Nothing is sent over the network, and the stand-in
 * HTTP server has no answer for the activation address.
 */
using System;
using System.Web.Services.Protocols;
using WikiRobot.ActivationWebService;

namespace WikiRobot.ActivationWebService
{
    public class ActivationServiceSoapClient
    {
        public ActivationServiceSoapClient(string url, TimeSpan openTimeout, TimeSpan sendTimeout)
        {
            Url = url;
            OpenTimeout = openTimeout;
            SendTimeout = sendTimeout;
        }

        public string Url { get; private set; }
        public TimeSpan OpenTimeout { get; private set; }
        public TimeSpan SendTimeout { get; private set; }

        /// <summary>
        /// Always refuses: throws a SOAP client fault naming the product.
        /// </summary>
        public string ActivateProductGetKey(string productID, bool returnActivationKey)
        {
            throw new SoapException("The activation server refused to activate " + productID + ".",
                                    SoapException.ClientFaultCode);
        }
    }
}

namespace WikiRobot.Updates
{
    public static class AwsHelper
    {
        public static ActivationServiceSoapClient InitializeAwsClient(string url, TimeSpan openTimeout, TimeSpan sendTimeout)
        {
            return new ActivationServiceSoapClient(url, openTimeout, sendTimeout);
        }
    }
}
