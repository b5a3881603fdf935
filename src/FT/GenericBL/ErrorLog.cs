/*
 * Writes one entry per exception to the file that appSetting ErrorLogFile names, after mapping
 * that virtual path to a physical one. Each entry holds the time, page, method and message, and
 * the stack trace follows when the caller asks. The shared lock keeps concurrent requests from
 * interleaving their appends.
 */
using System;
using System.Configuration;
using System.IO;
using System.Web.Hosting;

namespace FT.GenericBL
{
    public static class ErrorLog
    {
        private static readonly object objLock = new object();

        /// <summary>Appends the error to the file that appSetting ErrorLogFile names.</summary>
        public static void WriteLog(string strPage, string strMethod, bool bIncludeStackTrace, Exception ex)
        {
            string strEntry = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}: {3}{4}", DateTime.Now, strPage, strMethod, ex.Message, Environment.NewLine);
            if (bIncludeStackTrace)
                strEntry += ex.StackTrace + Environment.NewLine;
            // The lock is static, so it orders writers only within this application; other
            // processes appending to the same file are not held back.
            lock (objLock)
            {
                File.AppendAllText(HostingEnvironment.MapPath(ConfigurationManager.AppSettings["ErrorLogFile"]), strEntry);
            }
        }
    }
}
