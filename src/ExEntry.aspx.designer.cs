//------------------------------------------------------------------------------
// Designer partial of ExEntry: the control fields that ASP.trading_exentry_aspx
// (src/ASP/ExEntry.aspx.cs) assigns while it builds the page, and that ExEntry reads.
//------------------------------------------------------------------------------

public partial class ExEntry
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::usercontrols_popupheader_ascx PopupHeader1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnConcatValues;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidExOrdNo;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidGOrdNo;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidNSEEQ;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidBSEEQ;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidNCDEXFUT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidModify;
    protected global::FTWebControl.FTWebButton btnPopulate;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::System.Web.UI.HtmlControls.HtmlSelect ddlExchange;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtSymbol;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtInstrument;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtStrPrice;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtOptType;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral6;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtQty;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral7;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtExpDate;
    protected global::System.Web.UI.HtmlControls.HtmlSelect cboOrderType;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral8;
    protected global::System.Web.UI.HtmlControls.HtmlSelect ddlWareHouseLocation;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtTMId;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtClientId;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtParticipantID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtMarketLot;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtToken;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtPriceTick;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidExchange;
    protected global::FTWebControl.FTWebButton btnSubmit;
    protected global::FTWebControl.FTWebButton btnClear;
    protected global::System.Web.UI.WebControls.Panel pnlAdd;
    protected global::FTWebControl.FTWebButton btnModify;
    protected global::FTWebControl.FTWebButton btnCancel;
    protected global::System.Web.UI.WebControls.Panel pnlModify;
    protected global::FTWebControl.FTWebButton btnLookup;
    protected global::FTWebControl.FTWebButton btnExBook;
    protected global::System.Web.UI.WebControls.Panel Panel4;
    protected global::System.Web.UI.HtmlControls.HtmlForm frmEXEntry;
}
