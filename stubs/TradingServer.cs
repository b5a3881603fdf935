// Stand-in for the trading server (order routing and contract master), which is not rebuilt.
// Served in the same site under /TradingServer/:
//   SymbolLookup.aspx  the lookup window over the contract file stubs/Contracts.csv (embedded);
//                      a pick writes the contract as id=value|... (ReplyField numbers) into the
//                      opener's hdnConcatValues and clicks its btnPopulate.
//   ExRequest.aspx     exercise requests (action submit, modify, cancel), kept in memory.
//   ExBook.aspx        the book of one user's exercise requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using FT.TradingBL;

namespace Stubs
{
    public class TradingServer : IHttpHandler
    {
        private class ExRequest
        {
            public int GOrdNo, ExOrdNo, MarketLot, Qty;
            public string UserId, ExType, Exchange, Instrument, Symbol, Token, ExpDate, StrikePrice, OptType;
            public string Warehouse, ClientId, TMId, ParticipantId, Status;
        }

        private static readonly List<ExRequest> lstRequests = new List<ExRequest>();
        private static int intLastOrdNo = 1000;

        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string strPage = Path.GetFileName(context.Request.Path);
            if (strPage == "SymbolLookup.aspx")
                WriteHtml(context, SymbolLookup(context.Request.QueryString["symbol"] ?? ""));
            else if (strPage == "ExBook.aspx")
                WriteHtml(context, ExBook(context.Request.QueryString["userId"] ?? ""));
            else if (strPage == "ExRequest.aspx")
            {
                context.Response.ContentType = "text/plain";
                lock (lstRequests)
                    context.Response.Write(Answer(context.Request.Form));
            }
            else
                context.Response.StatusCode = 404;
        }

        private static void WriteHtml(HttpContext context, string strBody)
        {
            context.Response.ContentType = "text/html";
            context.Response.Write("<html><head><link href=\"/css/styles.css\" rel=\"stylesheet\" type=\"text/css\" /></head><body>"
                + strBody + "</body></html>");
        }

        private static string SymbolLookup(string strSymbol)
        {
            StringBuilder sb = new StringBuilder("<form method=\"get\">Symbol <input name=\"symbol\" value=\""
                + HttpUtility.HtmlAttributeEncode(strSymbol) + "\" /> <input type=\"submit\" value=\"Find\" /></form><table>");
            using (StreamReader reader = new StreamReader(typeof(TradingServer).Assembly.GetManifestResourceStream("Contracts.csv")))
            {
                string[] arrHeader = reader.ReadLine().Split(',');
                string strLine;
                while ((strLine = reader.ReadLine()) != null)
                {
                    string[] arrValues = strLine.Split(',');
                    if (arrValues.Length != arrHeader.Length || arrValues[2].IndexOf(strSymbol.Trim(), StringComparison.OrdinalIgnoreCase) < 0)
                        continue;
                    List<string> lstFields = new List<string>();
                    for (int i = 0; i < arrHeader.Length; i++)
                        lstFields.Add((int)Enum.Parse(typeof(ReplyField), arrHeader[i]) + "=" + arrValues[i]);
                    sb.Append("<tr><td>" + HttpUtility.HtmlEncode(string.Join(" ", arrValues)) + "</td><td><button data-reply=\""
                        + HttpUtility.HtmlAttributeEncode(string.Join("|", lstFields)) + "\" onclick=\"Pick(this)\">Pick</button></td></tr>");
                }
            }
            return sb + "</table><script>function Pick(objButton) {"
                + " var objPage = window.opener.document;"
                + " objPage.getElementById('hdnConcatValues').value = objButton.getAttribute('data-reply');"
                + " objPage.getElementById('btnPopulate').click(); window.close(); }</script>";
        }

        private static string Answer(System.Collections.Specialized.NameValueCollection form)
        {
            if (form["action"] == "submit")
            {
                ExRequest objNew = new ExRequest
                {
                    UserId = form["userId"], ExType = form["exType"], Exchange = form["exchange"], Instrument = form["instrument"],
                    Symbol = form["symbol"], Token = form["token"], ExpDate = form["expDate"], StrikePrice = form["strikePrice"],
                    OptType = form["optType"], Status = "Open"
                };
                int.TryParse(form["marketLot"], out objNew.MarketLot);
                string strRefusal = SetQuantity(objNew, form);
                if (strRefusal != null)
                    return strRefusal;
                objNew.GOrdNo = ++intLastOrdNo;
                objNew.ExOrdNo = objNew.GOrdNo + 5000;
                lstRequests.Add(objNew);
                return "Exercise request accepted. Gateway order no " + objNew.GOrdNo + ", exchange order no " + objNew.ExOrdNo + ".";
            }
            ExRequest objRequest = lstRequests.Find(r => r.Status == "Open"
                && r.GOrdNo.ToString() == form["gOrdNo"] && r.ExOrdNo.ToString() == form["exOrdNo"]);
            if (objRequest == null)
                return "Refused: no open exercise request " + form["gOrdNo"] + "/" + form["exOrdNo"] + ".";
            if (form["action"] == "modify")
                return SetQuantity(objRequest, form) ?? "Exercise request " + objRequest.GOrdNo + " modified.";
            if (form["action"] == "cancel")
            {
                objRequest.Status = "Cancelled";
                return "Exercise request " + objRequest.GOrdNo + " cancelled.";
            }
            return "Refused: unknown action.";
        }

        /// <summary>Takes the quantity and the delivery fields of a request; the refusal, or null.</summary>
        private static string SetQuantity(ExRequest objRequest, System.Collections.Specialized.NameValueCollection form)
        {
            int intQty;
            if (!int.TryParse(form["qty"], out intQty) || intQty <= 0 || objRequest.MarketLot <= 0 || intQty % objRequest.MarketLot != 0)
                return "Refused: quantity " + form["qty"] + " is not a whole positive number of market lots (" + objRequest.MarketLot + ").";
            objRequest.Qty = intQty;
            objRequest.Warehouse = form["warehouse"];
            objRequest.ClientId = form["clientId"];
            objRequest.TMId = form["tmId"];
            objRequest.ParticipantId = form["participantId"];
            return null;
        }

        private static string ExBook(string strUserId)
        {
            StringBuilder sb = new StringBuilder("<table border=\"1\"><tr><th>Gateway no</th><th>Exchange no</th><th>Ex Type</th><th>Symbol</th>"
                + "<th>Instrument</th><th>Quantity</th><th>Warehouse</th><th>Status</th></tr>");
            lock (lstRequests)
            {
                foreach (ExRequest r in lstRequests.FindAll(r => r.UserId == strUserId))
                {
                    string strNo = r.GOrdNo.ToString();
                    if (r.Status == "Open")
                        strNo = "<a href=\"../Trading/ExEntry.aspx?strGtOrdNo=" + r.GOrdNo + "&amp;strExOrdNo=" + r.ExOrdNo
                            + "&amp;MarketLot=" + r.MarketLot + Query("intInstId", r.Instrument) + Query("strSymbol", r.Symbol)
                            + Query("strExpDt", r.ExpDate) + Query("strStkPrice", r.StrikePrice) + Query("strOptType", r.OptType)
                            + "&amp;strQty=" + r.Qty + Query("strToken", r.Token) + Query("strCC", r.ClientId) + Query("strPId", r.ParticipantId)
                            + Query("strTM", r.TMId) + Query("strExType", r.ExType) + Query("strWH", r.Warehouse) + "\">" + r.GOrdNo + "</a>";
                    sb.Append("<tr><td>" + strNo + "</td><td>" + r.ExOrdNo + "</td>" + Cell(r.ExType) + Cell(r.Symbol) + Cell(r.Instrument)
                        + "<td>" + r.Qty + "</td>" + Cell(r.Warehouse) + Cell(r.Status) + "</tr>");
                }
            }
            return sb + "</table>";
        }

        private static string Query(string strKey, string strValue)
        {
            return "&amp;" + strKey + "=" + HttpUtility.UrlEncode(strValue ?? "");
        }

        private static string Cell(string strValue)
        {
            return "<td>" + HttpUtility.HtmlEncode(strValue) + "</td>";
        }
    }
}
