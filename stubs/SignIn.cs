// Stand-in for the sign-in service, which is not rebuilt: /SignIn.aspx signs a user in by user id,
// with the exchanges allowed and an active or inactive flag, and opens the Ex Entry page.
// GET /SignIn.aspx?userId=U1&exchanges=NSEEQ,NCDEX&active=1; without userId it shows the form.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using FT.TradingBL;

namespace Stubs
{
    public class SignIn : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string strUserId = context.Request.QueryString["userId"];
            if (string.IsNullOrEmpty(strUserId))
            {
                context.Response.ContentType = "text/html";
                context.Response.Write("<html><body><h3>Sign in (stand-in)</h3><form method=\"get\">" +
                    "User id <input name=\"userId\" /><br/>" +
                    "<label><input type=\"checkbox\" name=\"exchanges\" value=\"NSEEQ\" checked />NSEEQ</label> " +
                    "<label><input type=\"checkbox\" name=\"exchanges\" value=\"BSE\" />BSE</label> " +
                    "<label><input type=\"checkbox\" name=\"exchanges\" value=\"NCDEX\" checked />NCDEX</label><br/>" +
                    "<label><input type=\"checkbox\" name=\"active\" value=\"1\" checked />Active</label><br/>" +
                    "<input type=\"submit\" value=\"Sign in\" /></form></body></html>");
                return;
            }
            List<string> lstAllowed = new List<string>((context.Request.QueryString["exchanges"] ?? "").Split(','));
            Dictionary<string, string> dctExchanges = new Dictionary<string, string>();
            foreach (Exchange exchange in Enum.GetValues(typeof(Exchange)))
                dctExchanges[((int)exchange).ToString()] = lstAllowed.Contains(exchange.ToString()) ? "ON" : "OFF";
            context.Session[SessionManager.LoggedinUserKey] = new User
            {
                UserId = strUserId,
                IsActive = context.Request.QueryString["active"] == "1",
                ExchangesAllowed = dctExchanges,
                UserInfo = new UserInfo { OCProfileDBConString = ConfigurationManager.AppSettings["ProfileDBConString"] }
            };
            context.Response.Redirect("~/Trading/ExEntry.aspx");
        }
    }
}
