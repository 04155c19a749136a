/*
 * Static helpers store, test and read values in the current request's ASP.NET session by string
 * key.
 */
namespace MVPClassLib.General {
    public static class StateManager {
        public static bool Exist(string key) {
            return System.Web.HttpContext.Current.Session[key] != null;
        }
        public static void SaveState(string key, object value) {
            System.Web.HttpContext.Current.Session[key] = value;
        }
        /// <summary>
        /// An absent key gives null, so the cast throws for non-nullable value types.
        /// </summary>
        public static T GetState<T>(string key) {
            return (T)System.Web.HttpContext.Current.Session[key];
        }
    }
}
