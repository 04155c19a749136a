/// <summary>
/// Builds a PostgreSQL connection string from two appSettings entries, "Server=" plus one value and
/// the other appended as is, then runs each query through an Npgsql adapter that fills a new
/// DataTable and returns it; a missing key adds empty text.
/// </summary>
public class DataAccess : MVPClassLib.DataAccess.IDataAccess {
    private string connectionString;
    public DataAccess(string serverKey, string credentialKey) {
        connectionString = "Server=" + System.Configuration.ConfigurationManager.AppSettings[serverKey] + ";" + System.Configuration.ConfigurationManager.AppSettings[credentialKey];
    }
    public System.Data.DataTable GetDataTable(string query) {
        System.Data.DataTable table = new System.Data.DataTable();
        using (Npgsql.NpgsqlDataAdapter adapter = new Npgsql.NpgsqlDataAdapter(query, connectionString)) {
            adapter.Fill(table);
        }
        return table;
    }
}
