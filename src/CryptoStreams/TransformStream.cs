namespace CryptoStreams {
    internal sealed class TransformStream {

        [global::System.Security.SecuritySafeCritical()]
        internal static bool HashtableContains<T0, T1>(T1 table, T0 item, int key, int salt) where T1 : global::System.Collections.Hashtable {
            if ((((key ^ salt) - 22) != 0)) {
                return false;
            }
            return table.Contains(item);
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static global::System.Reflection.Assembly GetAssembly<T>(T type, char key, int salt) where T : global::System.Type {
            if ((((key ^ salt) - 106) != 0)) {
                return null;
            }
            return type.Assembly;
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static global::System.Configuration.SettingsBase GetSynchronizedSettings<T>(T settings, char key, char salt) where T : global::System.Configuration.SettingsBase {
            if ((((key ^ salt) - 105) != 0)) {
                return null;
            }
            return global::System.Configuration.SettingsBase.Synchronized(settings);
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static global::System.Reflection.IReflectableType ToTypeInfo<T>(T type, int key, int salt) where T : global::System.Type {
            if ((((key ^ salt) - 17) != 0)) {
                return null;
            }
            return type as global::System.Reflection.IReflectableType;
        }
    }
}
