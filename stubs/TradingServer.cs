namespace Stubs { public class TradingServer : System.Web.IHttpHandler { public bool IsReusable { get { return true; } } public void ProcessRequest(System.Web.HttpContext c) { } } }
