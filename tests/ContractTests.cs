/*
 * Uses reflection to check that the interface, the coclass and the ActiveX wrapper agree on each
 * property's DispId. It also checks AboutBox's DispId, the wrapper's class id and the coclass
 * named by ClientView.
 */
namespace ClientViewTests {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class ContractTests {
        [Fact]
        public void DispIdsAndClassIdMatchAcrossTheTypes() {
            System.Type[] types = { typeof(CLIENTVIEWLib._DClientView), typeof(CLIENTVIEWLib.ClientViewClass), typeof(AxCLIENTVIEWLib.AxClientView) };
            foreach (string name in new[] { "Filename", "Perspective", "DisplayMode", "SheetIndex" }) {
                foreach (System.Type type in types) {
                    // The interface at types[0] is the reference. A mismatch would send the
                    // wrapper's dispatch calls to a different member.
                    Assert.Equal(types[0].GetProperty(name).GetCustomAttribute<DispIdAttribute>().Value, type.GetProperty(name).GetCustomAttribute<DispIdAttribute>().Value);
                }
            }
            Assert.Equal(-552, types[0].GetMethod("AboutBox").GetCustomAttribute<DispIdAttribute>().Value);
            Assert.Equal(-552, types[1].GetMethod("AboutBox").GetCustomAttribute<DispIdAttribute>().Value);
            // ClsidAttribute holds the id as a string, so it is parsed into a Guid before
            // comparing it with the coclass GUID.
            Assert.Equal(types[1].GUID, new System.Guid(types[2].GetCustomAttribute<System.Windows.Forms.AxHost.ClsidAttribute>().Value));
            // The CoClass attribute must name ClientViewClass.
            Assert.Equal(types[1], typeof(CLIENTVIEWLib.ClientView).GetCustomAttribute<CoClassAttribute>().CoClass);
        }
    }
}
