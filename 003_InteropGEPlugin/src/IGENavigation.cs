/*
 * Exposes a COM navigation object. Its members are a cast, a stub slot and the common type,
 * reference count, event handler and root object queries. It has no base interface, so the
 * declaration order here is the vtable order and must match the unmanaged interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    [ComImport]
    [Guid("F0248238-D84C-40FF-B7D6-1F82AD65E64C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGENavigation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// Holds the second vtable slot; the code here gives it no other role.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        int getNavigation_stub__();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
    }
}
