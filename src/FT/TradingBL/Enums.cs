namespace FT.TradingBL
{
    public enum Exchange
    {
        NSEEQ = 1,
        BSE = 2,
        NCDEX = 3
    }

    public enum Segments
    {
        FNO = 1,
        FUTCOM = 2,
        Spot = 3
    }

    /// <summary>Field ids of a contract in the trading server's reply, each field written as id=value.</summary>
    public enum ReplyField
    {
        MDGExchangeSeg = 1,
        MDGINSTRUMENTTYPE = 2,
        MDGSYMBOL = 3,
        MDGStockToken = 4,
        MDGEXPIRATIONDATE = 5,
        MDGSTRIKEPRICEINPAISA = 6,
        MDGOPTIONTYPE = 7,
        MDGMARKETLOT = 8
    }
}
