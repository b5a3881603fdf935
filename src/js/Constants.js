// Constants of the FT page scripts.

// Address of the trading server (in this site, its stand-in), relative to the page.
var TRADING_SERVER_URL = "../TradingServer/";
