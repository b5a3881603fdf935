using System.Web;

namespace FT.TradingBL
{
    public static class SessionManager
    {
        public const string LoggedinUserKey = "LoggedinUser";

        /// <summary>The user signed in on this session, or null when none is.</summary>
        public static User GetLoggedinUser
        {
            get { return HttpContext.Current.Session[LoggedinUserKey] as User; }
        }
    }
}
