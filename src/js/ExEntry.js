// Scripts of the Ex Entry page.

function GetField(strId) {
    return document.getElementById(strId);
}

// A delivery field's value for Submit and Modify; a disabled one is sent empty, as a browser leaves
// a disabled field out of a form.
function DeliveryValue(strId) {
    return GetField(strId).disabled ? "" : GetField(strId).value;
}

// Clear: empties the contract fields, the quantity and the warehouse list. The button posts the
// page next; disabled fields are not posted, so they are enabled to post their empty values, and
// the emptied hdnConcatValues keeps the server from filling them again.
function ClearFields() {
    var arrIds = ["txtSymbol", "txtInstrument", "txtStrPrice", "txtOptType", "txtExpDate", "txtQty",
        "hdnConcatValues", "txtMarketLot", "txtToken", "txtPriceTick", "hidExchange"];
    for (var i = 0; i < arrIds.length; i++) {
        GetField(arrIds[i]).value = "";
        GetField(arrIds[i]).disabled = false;
    }
    GetField("ddlWareHouseLocation").options.length = 0;
}

// The quantity checks of Submit and Modify; says what is wrong and returns false.
function CheckQuantity() {
    var strQty = GetField("txtQty").value;
    if (strQty === "") {
        alert("Enter the quantity.");
        return false;
    }
    if (parseInt(strQty, 10) === 0) {
        alert("Quantity must be more than 0.");
        return false;
    }
    return true;
}

function SubmitOrder() {
    if (GetField("txtSymbol").value === "") {
        alert("Pick a contract with Look Up.");
        return;
    }
    if (!CheckQuantity()) {
        return;
    }
    var objExType = GetField("ddlExchange");
    alert(SendToTradingServer({
        action: "submit", userId: sUserId,
        exType: objExType.selectedIndex < 0 ? "" : objExType.options[objExType.selectedIndex].text,
        exchange: GetField("hidExchange").value, instrument: GetField("txtInstrument").value,
        symbol: GetField("txtSymbol").value, token: GetField("txtToken").value,
        expDate: GetField("txtExpDate").value, strikePrice: GetField("txtStrPrice").value,
        optType: GetField("txtOptType").value, marketLot: GetField("txtMarketLot").value,
        qty: GetField("txtQty").value, warehouse: DeliveryValue("ddlWareHouseLocation"),
        clientId: DeliveryValue("txtClientId"), tmId: DeliveryValue("txtTMId"),
        participantId: DeliveryValue("txtParticipantID")
    }));
}

function ViewExBook() {
    window.open(TRADING_SERVER_URL + "ExBook.aspx?userId=" + encodeURIComponent(sUserId),
        "ExBook", "width=900,height=420,scrollbars=yes,resizable=yes");
}

function ModifyOrder() {
    if (!CheckQuantity()) {
        return;
    }
    alert(SendToTradingServer({
        action: "modify", userId: sUserId,
        gOrdNo: GetField("hidGOrdNo").value, exOrdNo: GetField("hidExOrdNo").value,
        qty: GetField("txtQty").value, warehouse: DeliveryValue("ddlWareHouseLocation"),
        clientId: DeliveryValue("txtClientId"), tmId: DeliveryValue("txtTMId"),
        participantId: DeliveryValue("txtParticipantID")
    }));
}

function CancelOrder() {
    if (!confirm("Cancel this exercise request?")) {
        return;
    }
    alert(SendToTradingServer({
        action: "cancel", userId: sUserId,
        gOrdNo: GetField("hidGOrdNo").value, exOrdNo: GetField("hidExOrdNo").value
    }));
}
