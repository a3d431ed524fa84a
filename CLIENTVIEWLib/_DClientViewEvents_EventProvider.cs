/*
 * Holds a COM connection-point container and looks up, from it, the connection point for the
 * _DClientViewEvents interface, along with an empty ArrayList of event sink helpers.
 */
namespace CLIENTVIEWLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class _DClientViewEvents_EventProvider : _DClientViewEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // The interface GUID selects which outgoing interface the container returns a
            // connection point for.
            Guid riid = typeof(_DClientViewEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _DClientViewEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // UCOMIConnectionPointContainer.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Finalize();
            // Dispose stops the runtime from finalizing this object again.
            GC.SuppressFinalize(this);
        }
    }
}
