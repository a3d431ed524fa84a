/*
 * Links the empty event interface to the provider that manages connection-point sinks.
 */
namespace CLIENTVIEWLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DClientViewEvents), typeof(_DClientViewEvents_EventProvider))]
    public interface _DClientViewEvents_Event
    {
    }
}
