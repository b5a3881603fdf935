// Helpers shared by the FT pages.

// Keypress handler of numeric fields: lets digits through and refuses any other character.
function NumericOnly(objEvent) {
    var intCode = objEvent.charCode !== undefined ? objEvent.charCode : objEvent.keyCode;
    return intCode === 0 || (intCode >= 48 && intCode <= 57);
}

// Opens the trading server's symbol lookup for the page strPage; returns false so the click
// does not post the page. A pick writes the contract into hdnConcatValues and clicks btnPopulate.
function OpenSymbolLookup(objWindow, strPage) {
    objWindow.open(TRADING_SERVER_URL + "SymbolLookup.aspx?page=" + encodeURIComponent(strPage),
        "SymbolLookup", "width=640,height=420,scrollbars=yes,resizable=yes");
    return false;
}

// Sends objFields to the trading server's exercise request address and returns its answer. The
// request is synchronous: the buttons that call it post the page as soon as their handler returns.
function SendToTradingServer(objFields) {
    var arrPairs = [];
    for (var strKey in objFields) {
        arrPairs.push(encodeURIComponent(strKey) + "=" + encodeURIComponent(objFields[strKey]));
    }
    var objRequest = new XMLHttpRequest();
    objRequest.open("POST", TRADING_SERVER_URL + "ExRequest.aspx", false);
    objRequest.setRequestHeader("Content-Type", "application/x-www-form-urlencoded");
    objRequest.send(arrPairs.join("&"));
    return objRequest.responseText;
}
