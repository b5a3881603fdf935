using System.Configuration;
using System.Web.SessionState;
using FT.TradingBL;

namespace FT
{
    /// <summary>
    /// Base of the FT pages: the stylesheet and script folders from web.config, and the state of the
    /// signed-in user. The page class is its own handler, so session state is asked for here.
    /// </summary>
    public class BasePage : System.Web.UI.Page, IRequiresSessionState
    {
        public static string CSSFolder = ConfigurationManager.AppSettings["CSSFolder"];
        public static string JSFolder = ConfigurationManager.AppSettings["JSFolder"];

        protected bool IsInactiveUser
        {
            get
            {
                FT.TradingBL.User objUser = SessionManager.GetLoggedinUser;
                return objUser != null && !objUser.IsActive;
            }
        }
    }
}
