/*
 * Defines a plain data class with one public read-write string property and no methods or logic of
 * its own.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Caching;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.SessionState;
using System.Net.Mail;
using System.Net.Http;
using NLog;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;

namespace Payroll_System
{
    public class ABC
    {
        /// <summary>
        /// Auto-property without validation; it stays null until a caller assigns it, so readers
        /// must handle a missing value.
        /// </summary>
        public string version { get; set; }

    }
     
}
