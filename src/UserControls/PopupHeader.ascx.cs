using System.Web.UI;

/// <summary>
/// The popup header control (~/UserControls/PopupHeader.ascx): the title bar of a page opened as a
/// popup window. HidePopUpHeader (js/Global.js) writes the title into spnPopupTitle.
/// </summary>
public class usercontrols_popupheader_ascx : UserControl
{
    protected override void Render(HtmlTextWriter writer)
    {
        writer.Write("<div class=\"popupHdr\"><span id=\"spnPopupTitle\"></span></div>");
    }
}
