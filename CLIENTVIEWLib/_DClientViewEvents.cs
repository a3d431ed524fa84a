/*
 * Declares the control's outgoing event interface, which defines no events.
 */
namespace CLIENTVIEWLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F8212342-7448-4740-9E5E-4C1F25B1F40D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DClientViewEvents
    {
    }
}
