// Stand-in for the program's string decoder, whose strings are hidden on purpose and are not decoded here:
// it returns null, so each exception that asks it for a message keeps its type and its default message.
namespace App.Utilities {
    internal sealed class TypeScanner {

        [global::System.Security.SecuritySafeCritical()]
        internal static string DecodeString(object data, int index, int key) {
            return null;
        }
    }
}
