using System;
using System.Linq;
using log4net;
using System.Xml.XPath;
using System.Reflection;

namespace BrideNix
{
    public class VersionInfo
    {
        // Log4Net declarations
        private static readonly ILog log =
           LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // Local definitions for parameter checking
        private const int TYPE_APP = 0;
        private const int TYPE_CONTROL = 1;

        // Definitions
        public const int UPDATE_SOFTWARE = 1;
        public const int UPDATE_CONTROLLER = 2;
        /// <summary>
        /// This equals UPDATE_SOFTWARE | UPDATE_CONTROLLER (1 | 2 = 3), so the values can be
        /// combined as bits.
        /// </summary>
        public const int UPDATE_ALL = 3; 

        // Variables
        private XPathDocument doc;
        private XPathNavigator messageContent;
        private XPathNavigator navigator;
        private XPathExpression expr;

        public VersionInfo(XPathDocument downloadedXML)
        {
            // A null document is rejected here, so doc is set for the life of the object.
            if (downloadedXML != null)
            {
                doc = downloadedXML;

                // Create the navigator.
                navigator = doc.CreateNavigator();

                try
                {
                    expr = navigator.Compile("/versions/message");
                    // The result is null when there is no message element; hasMessage then returns
                    // false.
                    messageContent = navigator.SelectSingleNode(expr);
                }
                catch (XPathException) { }

            }
            else { throw new Exception("No valid version information found."); }
        }

        /// <summary>
        /// Returns the latest application version from the version information XML
        /// </summary>
        public String getLatestAppVersion()
        {
            return getVersion(TYPE_APP);
        }

        /// <summary>
        /// Returns the latest controller version from the version information XML
        /// </summary>
        public String getLatestControlVersion()
        {
            return getVersion(TYPE_CONTROL);
        }

        /// <summary>
        /// Returns the application download URL from the version information XML
        /// </summary>
        public String getAppUrl()
        {
            return getUrl(TYPE_APP);
        }

        /// <summary>
        /// Returns the controller firmware download URL from the version information XML
        /// </summary>
        public String getControlUrl()
        {
            return getUrl(TYPE_CONTROL);
        }

        /// <summary>
        /// Returns, if there is a custom message available
        /// </summary>
        public Boolean hasMessage()
        {
            if (messageContent == null) { return false; }
            // A message element with no children counts as no message.
            return messageContent.HasChildren;
        }

        /// <summary>
        /// Returns the message matching the language code of the client
        /// </summary>
        public String getMessage(String IsoLanguageCode)
        {
            if (IsoLanguageCode.Length > 2) { IsoLanguageCode = IsoLanguageCode.Substring(0, 2); }
            navigator = messageContent.Clone();
            // The code is cut to two letters and uppercased, so "de-DE" looks for
            // content[@lang='DE']/text.
            expr = navigator.Compile("content[@lang='" + IsoLanguageCode.ToUpper() + "']/text");
            if (navigator.SelectSingleNode(expr) != null)
            {
                return navigator.SelectSingleNode(expr).Value;
            }
            else
            {
                // When no language matches, the copy is moved to the first child and that node's
                // text is returned; messageContent stays on the message element.
                navigator.MoveToFirstChild();
                return navigator.Value;
            }
        }

        /// <summary>
        /// Uses the global defined XML resource to get the requested version number
        /// </summary>
        private String getVersion(int type)
        {
            XPathNavigator nav;
            XPathExpression expr;
            XPathNodeIterator iterator;
            String resultVersion = "n/a";
            String queryVersion = "";

            if (doc != null)
            {
                nav = doc.CreateNavigator();

                // Only TYPE_APP and TYPE_CONTROL have a query; any other type leaves the query
                // empty.
                switch (type)
                {
                    case TYPE_APP:
                        queryVersion = "/versions/entry[@type='app']/@value";
                        break;
                    case TYPE_CONTROL:
                        queryVersion = "/versions/entry[@type='control']/@value";
                        break;
                }

                expr = nav.Compile(queryVersion);
                iterator = nav.Select(expr);
                try
                {
                    // Every match overwrites the result, so the last matching entry's value is
                    // returned, or "n/a" if there is none.
                    while (iterator.MoveNext())
                    {
                        XPathNavigator nav2 = iterator.Current.Clone();
                        log.Debug(nav2.Value);
                        resultVersion = nav2.Value;
                    }
                }
                catch (Exception e)
                {
                    log.Error(e.Message);
                }

                return resultVersion.Trim();
            }
            else
            {
                throw new Exception("No valid version information found.");
            }
        }

        /// <summary>
        /// Uses the global defined XML resource to get the requested URL
        /// </summary>
        private String getUrl(int type)
        {
            XPathNavigator nav;
            XPathExpression expr;
            XPathNodeIterator iterator;
            String resultUrl = "n/a";
            String queryUrl = "";

            if (doc != null)
            {
                nav = doc.CreateNavigator();
            }
            else
            {
                throw new Exception("Current version informations are not valid.");
            }

            switch (type)
            {
                case TYPE_APP:
                    queryUrl = "/versions/entry[@type='app']/filename";
                    break;
                case TYPE_CONTROL:
                    queryUrl = "/versions/entry[@type='control']/filename";
                    break;
            }

            expr = nav.Compile(queryUrl);
            iterator = nav.Select(expr);
            try
            {
                // If several entries match, the last one wins; with none, "n/a" is returned.
                while (iterator.MoveNext())
                {
                    XPathNavigator nav2 = iterator.Current.Clone();
                    // The file name is read from the first attribute of the filename element, not
                    // from its text.
                    if (nav2.MoveToFirstAttribute()) { resultUrl = nav2.Value; }
                    log.Debug("XPAth: " + resultUrl);
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message);
            }
            return resultUrl.Trim();
        }   
   }    
}
