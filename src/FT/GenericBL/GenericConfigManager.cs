using System;
using System.Configuration;

namespace FT.GenericBL
{
    public static class GenericConfigManager
    {
        /// <summary>Whether logged errors carry their stack trace (appSetting ExceptionStackTraceStatus).</summary>
        public static bool EXCEPTION_STACKTRACE_STATUS
        {
            get { return Convert.ToBoolean(ConfigurationManager.AppSettings["ExceptionStackTraceStatus"]); }
        }
    }
}
