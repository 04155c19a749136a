/*
 * Defines one query contract: SQL text goes in, a filled DataTable comes out.
 */
namespace MVPClassLib.DataAccess {
    public interface IDataAccess {
        System.Data.DataTable GetDataTable(string query);
    }
}
