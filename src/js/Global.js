// Page-wide behaviour of the FT pages.

// Body onload: a page opened as a popup window shows the popup header with strTitle; a page
// opened directly keeps it hidden.
function HidePopUpHeader(strTitle) {
    if (window.opener) {
        document.getElementById("spnPopupTitle").textContent = strTitle;
        document.getElementById("divPopupHdr").style.display = "block";
    }
}
