namespace ClientViewExample {


    /// <summary>
    /// Usage: ClientViewExample.exe filename sheetIndex displayMode perspective
    /// </summary>
    public static class Program {
        public static void Main(string[] args) {
            AxCLIENTVIEWLib.AxClientView viewer = new AxCLIENTVIEWLib.AxClientView();
            // Without Attach, every wrapper member throws InvalidActiveXStateException, as
            // AxClientViewTests shows.
            ClientViewStubs.AxHostStandIn.Attach(viewer, new ClientViewStubs.ClientViewStandIn());
            // Needs four arguments, such as "plan.dwg 3 2 true". int.Parse and bool.Parse throw on
            // malformed text.
            viewer.Filename = args[0];
            viewer.SheetIndex = int.Parse(args[1]);
            viewer.DisplayMode = int.Parse(args[2]);
            viewer.Perspective = bool.Parse(args[3]);
            System.Console.WriteLine("Filename: " + viewer.Filename);
            System.Console.WriteLine("SheetIndex: " + viewer.SheetIndex);
            System.Console.WriteLine("DisplayMode: " + viewer.DisplayMode);
            System.Console.WriteLine("Perspective: " + viewer.Perspective);
            viewer.ShowAboutBox();
        }
    }
}
