namespace ClientViewTests {
    using System.Windows.Forms;
    using Xunit;

    public class AxClientViewTests {
        [Fact]
        public void UnattachedWrapperRefusesEveryMember() {
            AxCLIENTVIEWLib.AxClientView viewer = new AxCLIENTVIEWLib.AxClientView();
            // Each key is the exact text the thrown exception's ToString must return. GC.KeepAlive
            // turns each property read into a statement, so the lambda fits Action.
            System.Collections.Generic.Dictionary<string, System.Action> calls = new System.Collections.Generic.Dictionary<string, System.Action> {
                { "PropertyGet:Filename", () => System.GC.KeepAlive(viewer.Filename) },
                { "PropertySet:Filename", () => viewer.Filename = "plan.dwg" },
                { "PropertyGet:Perspective", () => System.GC.KeepAlive(viewer.Perspective) },
                { "PropertySet:Perspective", () => viewer.Perspective = true },
                { "PropertyGet:DisplayMode", () => System.GC.KeepAlive(viewer.DisplayMode) },
                { "PropertySet:DisplayMode", () => viewer.DisplayMode = 1 },
                { "PropertyGet:SheetIndex", () => System.GC.KeepAlive(viewer.SheetIndex) },
                { "PropertySet:SheetIndex", () => viewer.SheetIndex = 1 },
                { "Invoke:AboutBox", viewer.AboutBox },
            };
            foreach (System.Collections.Generic.KeyValuePair<string, System.Action> call in calls) {
                // Assert.Throws returns the exception, so its string can be compared with the key.
                // For example, reading Filename must yield "PropertyGet:Filename".
                Assert.Equal(call.Key, Assert.Throws<AxHost.InvalidActiveXStateException>(call.Value).ToString());
            }
            // ShowAboutBox is checked apart from the table and must report the same
            // "Invoke:AboutBox" as AboutBox.
            Assert.Equal("Invoke:AboutBox", Assert.Throws<AxHost.InvalidActiveXStateException>(viewer.ShowAboutBox).ToString());
        }

        [Fact]
        public void AttachedWrapperPassesValuesAndAboutBoxToTheControl() {
            AxCLIENTVIEWLib.AxClientView viewer = new AxCLIENTVIEWLib.AxClientView();
            ClientViewStubs.ClientViewStandIn control = new ClientViewStubs.ClientViewStandIn();
            // Every assertion below depends on Attach having given the wrapper this control.
            ClientViewStubs.AxHostStandIn.Attach(viewer, control);

            viewer.Filename = "plan.dwg";
            viewer.Perspective = true;
            viewer.DisplayMode = 2;
            viewer.SheetIndex = 3;
            // Wrapping the values in object arrays lets one assertion compare all four values with
            // their types.
            Assert.Equal(new object[] { "plan.dwg", true, 2, 3 }, new object[] { control.Filename, control.Perspective, control.DisplayMode, control.SheetIndex });
            // Writing the control directly and then reading through the wrapper shows that the
            // wrapper returns the control's current value.
            control.SheetIndex = 5;
            Assert.Equal(5, viewer.SheetIndex);
            Assert.Equal(new object[] { "plan.dwg", true, 2 }, new object[] { viewer.Filename, viewer.Perspective, viewer.DisplayMode });

            System.IO.StringWriter output = new System.IO.StringWriter();
            System.IO.TextWriter console = System.Console.Out;
            System.Console.SetOut(output);
            try {
                viewer.ShowAboutBox();
            }
            finally {
                // Restoring in finally keeps a throwing ShowAboutBox from leaving the console
                // redirected for later tests.
                System.Console.SetOut(console);
            }
            Assert.Contains("About ClientView", output.ToString());
        }
    }
}
