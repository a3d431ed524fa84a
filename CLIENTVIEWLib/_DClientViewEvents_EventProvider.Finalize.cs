namespace CLIENTVIEWLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DClientViewEvents_EventProvider
    {
        /// <summary>
        /// The cleanup that Dispose calls: unadvises and releases every sink helper, then the
        /// connection point. It does nothing if Init never ran.
        /// </summary>
        private void Finalize()
        {
            if (this.m_ConnectionPoint == null)
            {
                return;
            }
            foreach (_DClientViewEvents_SinkHelper helper in this.m_aEventSinkHelpers)
            {
                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            this.m_aEventSinkHelpers = null;
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            this.m_ConnectionPoint = null;
        }
    }
}
