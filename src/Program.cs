namespace Security {
    internal static class Program {
        [global::System.STAThread()]
        internal static void Main() {
            new global::System.Windows.Application().Run(global::Services.ObjectProviders.GetForms().GetPrimaryWindow());
        }
    }
}
