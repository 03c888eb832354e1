/*
 * Reads the users row matching a given user id from the SQLite database into a DataTable.
 */
using System.Data;
using Mono.Data.Sqlite;

public class AuditionBuilderProperty
{
    public DataTable GetUserDatabyUserid(int userid)
    {
        SqliteDataAdapter da = new SqliteDataAdapter("select * from users where userid = @userid", "Data Source=|DataDirectory|AuditionBuilder.db");
        da.SelectCommand.Parameters.AddWithValue("@userid", userid);
        DataTable dt = new DataTable();
        // Fill opens the connection itself; an unmatched id returns an empty table.
        da.Fill(dt);
        return dt;
    }
}
