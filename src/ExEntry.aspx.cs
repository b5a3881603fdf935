/*
 * Code-behind for a page that adds or modifies one contract entry. Page_Load picks the add or
 * modify panel from the query string and, on the first request, fills the exchange list from the
 * user's allowed exchanges. On postbacks, LoadFromSL parses a pipe-separated hidden field into the
 * contract fields, then locks or unlocks the warehouse and client fields. In modify mode,
 * LoadExEntry then fills the fields from the query string, and LoadWarehouse binds warehouse
 * choices for the current symbol and instrument. Each method logs its own exceptions and does not
 * rethrow them, so a failure can leave the page partly filled.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT;
using FT.TradingBL;
using FT.GenericBL;

public partial class ExEntry : FT.BasePage
{
    /// <summary>
    /// Stays empty when no user is logged in.
    /// </summary>
    public string sUserId = string.Empty;
    #region "Protected events"
    /// <summary>
    /// Static, so it is read once and shared by every request to this page.
    /// </summary>
    static bool bIncludeStackTrace = GenericConfigManager.EXCEPTION_STACKTRACE_STATUS;
    /// <summary>
    /// Set in Page_Load. LoadWarehouse fetches the user again if this is still null.
    /// </summary>
    private FT.TradingBL.User objUser = null;
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // If this is null, the ExchangesAllowed read below throws on a first request. The
            // catch logs it, and the exchange list stays empty.
            objUser = SessionManager.GetLoggedinUser;
            if (objUser != null)
                sUserId = objUser.UserId;

            // The presence of strGtOrdNo alone selects modify mode, and it is checked on every
            // request.
            if (Request.QueryString["strGtOrdNo"] != null)
            {
                pnlAdd.Visible = false;
                pnlModify.Visible = true;
            }
            else
            {
                pnlAdd.Visible = true;
                pnlModify.Visible = false;
            }

            if (!this.Page.IsPostBack)
            {
                // The keys are the string form of each enum member's GetHashCode. The indexer
                // throws KeyNotFoundException if any of the three keys is absent.
                Dictionary<string, string> lstExchange = objUser.ExchangesAllowed;
                hidNSEEQ.Value = lstExchange[Exchange.NSEEQ.GetHashCode().ToString()];
                hidBSEEQ.Value = lstExchange[Exchange.BSE.GetHashCode().ToString()];
                hidNCDEXFUT.Value = lstExchange[Exchange.NCDEX.GetHashCode().ToString()];
                // Cleared so that a value left from an earlier form state is not parsed by
                // LoadFromSL on the next postback.
                hdnConcatValues.Value = string.Empty;

                // Must follow the three hidden-field assignments above, because LoadExchange reads
                // them.
                LoadExchange();

                if (base.IsInactiveUser)
                {
                    btnSubmit.Enabled = false;
                    btnModify.Enabled = false;
                    btnCancel.Enabled = false;
                }
            }
            else
            {
                // Runs on every postback, before LoadExEntry, so in modify mode the query-string
                // values overwrite whatever this parsed.
                LoadFromSL();
            }

            // LoadExEntry runs again on each postback of a modify page. It runs after LoadExchange
            // has filled the exchange list, so the Ex Type it selects is in the list.
            if (Request.QueryString["strGtOrdNo"] != null)
                LoadExEntry();
        }
        catch (Exception ex)
        {
            // The error is logged only; the page still renders with whatever was set before the
            // failure.
            ErrorLog.WriteLog("ExEntry.aspx", "Page_Load", bIncludeStackTrace, ex);
        }
    }
    #endregion

    #region "Private methods"
    /// <summary>
    /// Adds items without clearing the list. NSEEQ or BSE switched on gives one "Ex" item valued
    /// with the NSEEQ code. For example, NSEEQ "off" and BSE " on " trim and upper-case to "OFF"
    /// and "ON", so "Ex" is added.
    /// </summary>
    private void LoadExchange()
    {
        try
        {
            ListItem value;
            //for Equity
            if (hidNSEEQ.Value.Trim().ToUpper().Equals("ON") || hidBSEEQ.Value.Trim().ToUpper().Equals("ON"))
            {
                value = new ListItem("Ex", Exchange.NSEEQ.GetHashCode().ToString());
                ddlExchange.Items.Add(value);
            }
            //For NCD
            if (hidNCDEXFUT.Value.Trim().ToUpper().Equals("ON"))
            {
                value = new ListItem("DEx", "0");
                ddlExchange.Items.Add(value);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExEntry.aspx", "LoadExchange", bIncludeStackTrace, ex);
        }
    }

    /// <summary>
    /// Every query-string value is read with ToString, so a missing key throws
    /// NullReferenceException. The fields assigned before that key keep their new values.
    /// </summary>
    private void LoadExEntry()
    {
        try
        {
            pnlAdd.Visible = false;
            pnlModify.Visible = true;
            ddlWareHouseLocation.Disabled = true;
            txtClientId.Disabled = true;
            txtTMId.Disabled = true;
            txtParticipantID.Disabled = true;

            hidGOrdNo.Value = Request.QueryString["strGtOrdNo"].ToString();
            hidExOrdNo.Value = Request.QueryString["strExOrdNo"].ToString();

            txtMarketLot.Value = Request.QueryString["MarketLot"].ToString();
            txtInstrument.Value = Request.QueryString["intInstId"].ToString();
            txtSymbol.Value = Request.QueryString["strSymbol"].ToString();
            txtExpDate.Value = Request.QueryString["strExpDt"].ToString();
            txtStrPrice.Value = Request.QueryString["strStkPrice"].ToString();
            txtOptType.Value = Request.QueryString["strOptType"].ToString();
            txtQty.Value = Request.QueryString["strQty"].ToString();
            txtToken.Value = Request.QueryString["strToken"].ToString();

            txtClientId.Value = Request.QueryString["strCC"].ToString();
            txtParticipantID.Value = Request.QueryString["strPId"].ToString();
            txtTMId.Value = Request.QueryString["strTM"].ToString();

            // Matches the exchange by display text ("Ex" or "DEx"), not by item value.
            ddlExchange.SelectedIndex = ddlExchange.Items.IndexOf(ddlExchange.Items.FindByText(Request.QueryString["strExType"].ToString()));
            hidModify.Value = "1";

            // Must come after the symbol and instrument fields are set, because LoadWarehouse
            // reads them.
            LoadWarehouse();
            ddlWareHouseLocation.SelectedIndex = ddlWareHouseLocation.Items.IndexOf(ddlWareHouseLocation.Items.FindByText(Request.QueryString["strWH"].ToString()));
            ddlExchange.Disabled = true;
            // A case-insensitive "FUTCOM" re-enables the warehouse and client fields disabled at
            // the start of this method; any other instrument leaves them disabled.
            if (txtInstrument.Value.Trim().ToUpper().Equals("FUTCOM"))
            {
                ddlWareHouseLocation.Disabled = false;
                txtClientId.Disabled = false;
                txtTMId.Disabled = false;
                txtParticipantID.Disabled = false;
            }

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExEntry.aspx", "LoadExEntry", bIncludeStackTrace, ex);
        }
    }

    /// <summary>
    /// Each part of the pipe-separated value is looked up by a reply-field code. An empty value
    /// changes nothing except re-enabling the exchange list.
    /// </summary>
    private void LoadFromSL()
    {
        try
        {
            ddlExchange.Disabled = false;

            string strValues = hdnConcatValues.Value.Trim();
            if (strValues.Length > 0)
            {
                string[] concatStr = strValues.Split('|');

                hidExchange.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGExchangeSeg.GetHashCode().ToString());
                txtInstrument.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGINSTRUMENTTYPE.GetHashCode().ToString());
                txtSymbol.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGSYMBOL.GetHashCode().ToString());
                txtToken.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGStockToken.GetHashCode().ToString());
                txtExpDate.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGEXPIRATIONDATE.GetHashCode().ToString());
                txtStrPrice.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGSTRIKEPRICEINPAISA.GetHashCode().ToString());
                txtOptType.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGOPTIONTYPE.GetHashCode().ToString());
                txtMarketLot.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGMARKETLOT.GetHashCode().ToString());
                // Quantity is filled from the market-lot field, so it starts at one lot.
                txtQty.Value = CommonMethods.FindValue(concatStr, ReplyField.MDGMARKETLOT.GetHashCode().ToString());
                txtPriceTick.Value = string.Empty;

                // The comparison is case-sensitive and exact after trimming, so only "NCDEX" loads
                // warehouses and unlocks the fields that an earlier contract may have locked.
                if (hidExchange.Value.Trim().Equals("NCDEX"))
                {
                    LoadWarehouse();
                    ddlWareHouseLocation.Disabled = false;
                    txtClientId.Disabled = false;
                    txtTMId.Disabled = false;
                    txtParticipantID.Disabled = false;
                }
                else
                {
                    ddlWareHouseLocation.Disabled = true;
                    txtClientId.Disabled = true;
                    txtTMId.Disabled = true;
                    txtParticipantID.Disabled = true;
                }
                // Exact, case-sensitive match. "OPTIDX" locks the exchange list and focuses it;
                // any other instrument moves focus to quantity.
                if (txtInstrument.Value.Trim().Equals("OPTIDX"))
                {
                    ddlExchange.Disabled = true;
                    ddlExchange.Focus();
                }
                else
                {
                    txtQty.Focus();
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExEntry.aspx", "LoadFromSL", bIncludeStackTrace, ex);
        }
    }

    /// <summary>
    /// The segment defaults to FNO. FUTCOM and SPOT, compared without regard to case, select their
    /// own segments. An empty instrument, or a null or empty table, skips binding, so the list
    /// keeps any earlier items.
    /// </summary>
    private void LoadWarehouse()
    {
        try
        {
            DataTable dtWH;
            string strSymbol = txtSymbol.Value.Trim();
            string strInstType = txtInstrument.Value.Trim();
            int intSegment = (int)Segments.FNO;
            if (strInstType != "")
            {
                if (strInstType.ToUpper().Equals("FUTCOM"))
                    intSegment = (int)Segments.FUTCOM;
                else if (strInstType.ToUpper().Equals("SPOT"))
                    intSegment = (int)Segments.Spot;

                if (objUser == null)
                    objUser = SessionManager.GetLoggedinUser;

                dtWH = Reports.GetExEntryDetails(objUser.UserInfo.OCProfileDBConString, intSegment, strSymbol);

                if (dtWH != null && dtWH.Rows.Count > 0)
                {
                    ddlWareHouseLocation.DataSource = dtWH.DefaultView;
                    // Text and value use the same column, so the selection in LoadExEntry can
                    // match on text alone.
                    ddlWareHouseLocation.DataTextField = "sWarehouseLoc";
                    ddlWareHouseLocation.DataValueField = "sWarehouseLoc";
                    ddlWareHouseLocation.DataBind();
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExEntry.aspx", "LoadWarehouse", bIncludeStackTrace, ex);
        }
    }
    #endregion
}
