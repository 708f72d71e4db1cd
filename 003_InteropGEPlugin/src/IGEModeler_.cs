/*
 * Exposes a COM modeler object that accepts a text command and returns a text reply, with a
 * separate call that reads the last error message. The interface has no base, so its vtable begins
 * with these members in this order. The remaining members repeat the type, reference count, event
 * handler and root object queries found on the other interfaces in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    [ComImport]
    [Guid("CA5A19C0-C269-11DD-AD8B-0800200C9A67")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGEModeler_
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// The command and its reply both cross as BSTRs, which the runtime allocates and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string command([In, MarshalAs(UnmanagedType.BStr)] string the_command);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLastError();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
    }
}
