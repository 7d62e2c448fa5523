namespace Views {
    public class MainWindow : global::System.Windows.Window {
    }
}
