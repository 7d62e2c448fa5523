namespace Shell {
    public class MainWindow : global::System.Windows.Window {
    }
}
