/*
 * Parses text to an int, returning zero whenever parsing fails.
 */
namespace MVPClassLib.General {
    public static class Util {
        public static int String2Int(string value) {
            int result;
            return int.TryParse(value, out result) ? result : 0;
        }
    }
}
