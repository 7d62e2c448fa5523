namespace TypeHelpers {
    internal sealed class TypeInfoHelpers {

        [global::System.Security.SecuritySafeCritical()]
        internal static string GetFullName<T>(T type, int key, char salt) where T : global::System.Type {
            if ((((key ^ salt) - 52) != 0)) {
                return null;
            }
            return type.FullName;
        }
    }
}
