/*
 * Keeps an AxClientView reference inside an object that implements the _DClientViewEvents
 * interface.
 */
namespace AxCLIENTVIEWLib {
    using System.Windows.Forms;


    public class AxClientViewEventMulticaster : CLIENTVIEWLib._DClientViewEvents {
        private AxClientView parent;

        public AxClientViewEventMulticaster(AxClientView parent) {
            // Stored as given, with no null check.
            this.parent = parent;
        }
    }
}
