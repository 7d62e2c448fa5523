namespace Support {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class ObjectHelpers {

        [global::System.Security.SecuritySafeCritical()]
        internal static bool IsSameReference<T0, T1>(T1 left, T0 right, int key, short salt) {
            if ((((key ^ salt) - 14) != 0)) {
                return false;
            }
            return object.ReferenceEquals(left, right);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class LazyThreadInstance<T> where T : new() {
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            [global::System.Runtime.CompilerServices.SpecialName()]
            internal T GetThreadInstance() {
                if ((m_ThreadStaticValue == null)) {
                    m_ThreadStaticValue = new T();
                }
                return m_ThreadStaticValue;
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public LazyThreadInstance() {
            }
        }
    }
}
namespace Services {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class ObjectProviders {

        private static global::Support.ObjectHelpers.LazyThreadInstance<global::Microsoft.VisualBasic.Devices.Computer> m_ComputerObjectProvider = new global::Support.ObjectHelpers.LazyThreadInstance<global::Microsoft.VisualBasic.Devices.Computer>();
        private static global::Support.ObjectHelpers.LazyThreadInstance<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::Support.ObjectHelpers.LazyThreadInstance<global::Microsoft.VisualBasic.ApplicationServices.User>();
        private static global::Support.ObjectHelpers.LazyThreadInstance<WindowCollection> m_MyWpfExtenstionObjectProvider = new global::Support.ObjectHelpers.LazyThreadInstance<WindowCollection>();
        private static global::Support.ObjectHelpers.LazyThreadInstance<global::Microsoft.VisualBasic.Logging.Log> m_LogObjectProvider = new global::Support.ObjectHelpers.LazyThreadInstance<global::Microsoft.VisualBasic.Logging.Log>();

        [global::System.Runtime.CompilerServices.SpecialName()]
        internal static WindowCollection GetForms() {
            return m_MyWpfExtenstionObjectProvider.GetThreadInstance();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Window", "Create__Instance__", "Dispose__Instance__", "My.MyWpfExtenstionModule.Windows")]
        internal sealed class WindowCollection {
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable s_WindowBeingCreated;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::Views.MainWindow PrimaryWindow;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::Shell.MainWindow SecondaryWindow;

            private static T CreateInstance<T>(T instance) where T : global::System.Windows.Window, new() {
                if ((instance == null)) {
                    if ((s_WindowBeingCreated != null)) {
                        if (global::CryptoStreams.TransformStream.HashtableContains<object, global::System.Collections.Hashtable>(s_WindowBeingCreated, typeof(T), 229, 243)) {
                            throw new global::System.InvalidOperationException(global::App.Utilities.TypeScanner.DecodeString(null, 0, 1959564636));
                        }
                    }
                    else {
                        s_WindowBeingCreated = new global::System.Collections.Hashtable();
                    }
                    global::Helpers.LegacyHelpers.AddToTable<global::System.Collections.Hashtable, object, object>(s_WindowBeingCreated, typeof(T), null, 299, 307);
                    try {
                        return new T();
                    }
                    finally {
                        s_WindowBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return instance;
                }
            }

            private void DisposeInstance<T>(ref T instance) where T : global::System.Windows.Window {
                instance = null;
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public WindowCollection() {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bool IsEqualTo(object o) {
                return base.Equals(global::Helpers.LegacyHelpers.BoxValue<object>(o, '\u0354', 780));
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public int ComputeHashValue() {
                global::System.Int32 hash = base.GetHashCode();
                return hash;
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Type GetWindowType() {
                return typeof(global::Services.ObjectProviders.WindowCollection);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public string ToDisplayString() {
                return base.ToString();
            }

            [global::System.Runtime.CompilerServices.SpecialName()]
            public global::Views.MainWindow GetPrimaryWindow() {
                PrimaryWindow = CreateInstance(PrimaryWindow);
                return PrimaryWindow;
            }

            [global::System.Runtime.CompilerServices.SpecialName()]
            public global::Shell.MainWindow GetSecondaryWindow() {
                SecondaryWindow = CreateInstance(SecondaryWindow);
                return SecondaryWindow;
            }

            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SetPrimaryWindow(global::Views.MainWindow value) {
                if (((value == PrimaryWindow) == false)) {
                    if ((value != null)) {
                        throw new global::System.ArgumentException(global::App.Utilities.TypeScanner.DecodeString(null, 6, 1959564586));
                    }
                    DisposeInstance(ref PrimaryWindow);
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName()]
            public void SetSecondaryWindow(global::Shell.MainWindow value) {
                if (((value == SecondaryWindow) == false)) {
                    if ((value != null)) {
                        throw new global::System.ArgumentException(global::App.Utilities.TypeScanner.DecodeString(null, 4, 1959564584));
                    }
                    DisposeInstance(ref SecondaryWindow);
                }
            }
        }
    }
}
namespace Resources {

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class StringResources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManagerInstance {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("$safeprojectname$.Resources", global::CryptoStreams.TransformStream.GetAssembly<global::System.Type>(typeof(StringResources), '\u0284', 750));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static void RecordProjectError<T>(T exception, int key, short salt) where T : global::System.Exception {
            if ((((key ^ salt) - 117) == 0)) {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
            }
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static void WriteBytes<T>(T stream, byte[] buffer, int offset, int count, short key, short salt) where T : global::System.IO.Stream {
            if ((((salt ^ key) - 91) == 0)) {
                stream.Write(buffer, offset, count);
            }
        }
    }
}
namespace Configuration {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase {
        private static AppSettings defaultInstance = ((AppSettings)(global::CryptoStreams.TransformStream.GetSynchronizedSettings<global::System.Configuration.SettingsBase>(new AppSettings(), '\u0213', '\u027A')));

        public AppSettings() {
        }

        public static AppSettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
namespace Toolkit {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Utilities2 {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::Configuration.AppSettings Settings {
            get {
                return global::Configuration.AppSettings.Default;
            }
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static bool CanAccessStream<T>(T stream, int mode, int key) where T : global::System.IO.Stream {
            switch ((key ^ mode) - 5) {
                case 0:
                    return stream.CanWrite;
                case 1:
                    return stream.CanRead;
                default:
                    return true;
            }
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static int CompareText<T0, T1>(T0 left, T1 right, bool textCompare, short key, int salt) where T0 : class where T1 : class {
            if ((((salt ^ key) - 122) != 0)) {
                return 8;
            }
            return global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString((string)(object)left, (string)(object)right, textCompare);
        }

        [global::System.Security.SecuritySafeCritical()]
        internal static global::System.Delegate CreateDelegateFromMethod<T0, T1>(T1 delegateType, T0 method, char key, short salt) where T0 : global::System.Reflection.MethodInfo where T1 : global::System.Type {
            if ((((key ^ salt) - 79) != 0)) {
                return null;
            }
            return global::System.Delegate.CreateDelegate(delegateType, method);
        }
    }
}
namespace ReflectionSupport {
    public class TypeInfoConverter {
        internal static char[] CharTable;

        public TypeInfoConverter() {
        }

        internal static void ConvertToTypeInfo(global::System.Type[] types, int index, global::System.Reflection.TypeInfo[] results) {
            global::System.Reflection.IReflectableType reflectable = global::CryptoStreams.TransformStream.ToTypeInfo<global::System.Type>(types[index], 236, 253);
            if (!(reflectable is global::System.Reflection.TypeInfo)) {
                throw new global::System.NotSupportedException(global::TypeHelpers.TypeInfoHelpers.GetFullName<global::System.Type>(types[index], 205, '\u00F9'));
            }
            results[index] = (global::System.Reflection.TypeInfo)reflectable;
        }
    }
}
