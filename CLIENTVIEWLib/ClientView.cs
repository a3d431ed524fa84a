/*
 * Declares the ClientView interface, which COM maps to ClientViewClass.
 */
namespace CLIENTVIEWLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("83A534B0-9411-4028-A35C-C6A4792FE656"), CoClass(typeof(ClientViewClass))]
    public interface ClientView : _DClientView, _DClientViewEvents_Event
    {
    }
}
