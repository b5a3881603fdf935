/*
 * Reads the warehouse locations that table ExWarehouse holds for one segment and symbol, sorted,
 * into a DataTable through Npgsql. The alias is quoted because PostgreSQL folds unquoted names to
 * lower case, and the column must keep the name sWarehouseLoc.
 */
using System.Data;
using Npgsql;

namespace FT.TradingBL
{
    public static class Reports
    {
        /// <summary>The warehouse locations of one symbol in one segment, in column sWarehouseLoc.</summary>
        public static DataTable GetExEntryDetails(string strConString, int intSegment, string strSymbol)
        {
            DataTable dtWH = new DataTable();
            using (NpgsqlConnection con = new NpgsqlConnection(strConString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(
                "SELECT sWarehouseLoc AS \"sWarehouseLoc\" FROM ExWarehouse WHERE nSegment = @segment AND sSymbol = @symbol ORDER BY sWarehouseLoc", con))
            {
                // Segment and symbol go in as parameters, so the symbol text is never spliced into
                // the SQL.
                cmd.Parameters.AddWithValue("segment", intSegment);
                cmd.Parameters.AddWithValue("symbol", strSymbol);
                // Fill opens the closed connection and closes it again, which is why con is never
                // opened here.
                new NpgsqlDataAdapter(cmd).Fill(dtWH);
            }
            return dtWH;
        }
    }
}
