namespace Helpers {
    internal sealed class LegacyHelpers {

        [global::System.Security.SecuritySafeCritical()]
        internal static void AddToTable<T0, T1, T2>(T0 table, T1 item, T2 value, int key, int salt) where T0 : global::System.Collections.Hashtable {
            if ((((key ^ salt) - 24) == 0)) {
                table.Add(item, value);
            }
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static T BoxValue<T>(T value, char key, int salt) {
            if ((((key ^ salt) - 88) != 0)) {
                return default(T);
            }
            return value;
        }
    }
}
