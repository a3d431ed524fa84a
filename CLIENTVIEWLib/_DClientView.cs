/*
 * Declares the dispatch interface that the ClientView control exposes: an about box and four
 * read-write properties. Callers such as the AxClientView wrapper and ClientViewStandIn reach the
 * control through these members.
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
    /// Calls are dispatched through IDispatch by DispId, so each DispId must match the control's.
    /// </summary>
    [ComImport, Guid("83A534B0-9411-4028-A35C-C6A4792FE656"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DClientView
    {
        /// <summary>
        /// AboutBox's DispId of -552 must also appear on ClientViewClass, which ContractTests
        /// checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Each property uses one DispId on its getter and its setter, so a read and a write reach
        /// the same dispatch member.
        /// </summary>
        [DispId(1)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        bool Perspective { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// DisplayMode and SheetIndex take plain ints, and nothing here limits their range.
        /// </summary>
        [DispId(3)]
        int DisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        int SheetIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
    }
}
