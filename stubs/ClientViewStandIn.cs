// Stand-in, not the real viewer: the ClientView ActiveX control is a Windows COM server that this
// machine lacks, and Mono's AxHost creates no ActiveX control. ClientViewStandIn keeps the values
// the wrapper sets and writes one line in place of the about dialog; AxHostStandIn hands a control
// to an AxClientView as Windows' AxHost does when it creates one.
namespace ClientViewStubs {

    public class ClientViewStandIn : CLIENTVIEWLib._DClientView {
        public string Filename { get; set; }

        public bool Perspective { get; set; }

        public int DisplayMode { get; set; }

        public int SheetIndex { get; set; }

        public void AboutBox() {
            System.Console.WriteLine("About ClientView: stand-in control");
        }
    }

    public static class AxHostStandIn {
        public static void Attach(AxCLIENTVIEWLib.AxClientView host, CLIENTVIEWLib._DClientView control) {
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            typeof(System.Windows.Forms.AxHost).GetField("instance", flags).SetValue(host, control);
            typeof(AxCLIENTVIEWLib.AxClientView).GetMethod("AttachInterfaces", flags).Invoke(host, null);
            typeof(AxCLIENTVIEWLib.AxClientView).GetMethod("CreateSink", flags).Invoke(host, null);
        }
    }
}
