/*
 * Declares a _DClientViewEvents implementation that holds an integer cookie.
 */
namespace CLIENTVIEWLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// With no class interface, COM clients see only the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _DClientViewEvents_SinkHelper : _DClientViewEvents
    {
        public int m_dwCookie;

        internal _DClientViewEvents_SinkHelper()
        {
            // The cookie starts at zero until assigned.
            this.m_dwCookie = 0;
        }
    }
}
