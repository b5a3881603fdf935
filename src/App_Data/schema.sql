-- Profile database of Ex Entry: the warehouse locations of each symbol in each segment
-- (nSegment holds the number of a FT.TradingBL.Segments member: 1 FNO, 2 FUTCOM, 3 Spot).
CREATE TABLE ExWarehouse (
    nSegment      integer     NOT NULL,
    sSymbol       varchar(50) NOT NULL,
    sWarehouseLoc varchar(50) NOT NULL,
    PRIMARY KEY (nSegment, sSymbol, sWarehouseLoc)
);

-- Warehouses of the NCDEX contracts in the trading-server stand-in's contract file (stubs/Contracts.csv).
INSERT INTO ExWarehouse VALUES (2, 'GUARSEED10', 'Bikaner'), (2, 'GUARSEED10', 'Jodhpur'), (2, 'CASTOR', 'Deesa');
