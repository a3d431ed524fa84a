/*
 * Wraps a COM ActiveX control for .NET: the runtime forwards every extern member to the COM object
 * by its DispId, and the control's events reach .NET handlers through the _DClientViewEvents
 * source interface. The class holds no fields of its own, so each property read or write is a call
 * into the control.
 */
namespace CLIENTVIEWLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// ComSourceInterfaces exposes _DClientViewEvents as .NET events; FCanCreate marks the control
    /// as creatable.
    /// </summary>
    [ComImport, Guid("B981FFAF-173A-462E-B0B5-889E6B6851B0"), ComSourceInterfaces(typeof(_DClientViewEvents)), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ClientViewClass : _DClientView, ClientView, _DClientViewEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard about-box dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Getter and setter both carry DispId 1, so reads and writes reach the same dispatch
        /// member.
        /// </summary>
        [DispId(1)]
        public virtual extern string Filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        public virtual extern bool Perspective { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// No range check happens here; any int value goes straight to the control.
        /// </summary>
        [DispId(3)]
        public virtual extern int DisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        public virtual extern int SheetIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
    }
}
