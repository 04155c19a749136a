/*
 * Reads the web menu table through whatever IDataAccess implementation the constructor receives.
 */
namespace AlravanMVP.General {
    public class CommonFunctions {
        private MVPClassLib.DataAccess.IDataAccess dataAccess;
        public CommonFunctions(MVPClassLib.DataAccess.IDataAccess dataAccess) {
            this.dataAccess = dataAccess;
        }
        /// <summary>
        /// The query returns six columns in the order listed; rows sharing a DisplayOrder value
        /// come back in no fixed order.
        /// </summary>
        public System.Data.DataTable GetWebMenuMaster() {
            return dataAccess.GetDataTable("SELECT FormID, ParentID, DisplayOrder, Page, URL, CategoryId FROM WebMenuMaster ORDER BY DisplayOrder");
        }
    }
}
