/*
 * Exposes a COM container of linear rings with DOM-style child handling: append, remove, insert
 * before a reference child, replace, and read the first child, the last child or the whole child
 * list. The inherited members are declared again ahead of this type's own members in vtable order,
 * so the list must not be reordered. Children go in as VARIANTs and come back typed as IKmlObject,
 * or as a KmlObjectListCoClass for the full list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    [ComImport]
    [Guid("546864F0-1BF8-11DD-BD0B-0800200C9A67")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGELinearRingContainer : IGESchemaObjectContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        int getRemoteRefCount_();

        /// <summary>
        /// The argument travels as a VARIANT, so any type check happens on the unmanaged side. The
        /// interop layer casts the returned child to IKmlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject appendChild([In, MarshalAs(UnmanagedType.Struct)] object objectVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject removeChild([In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

        /// <summary>
        /// newChildVARIANT is placed before refChildVARIANT. Both are VARIANTs, so swapping them
        /// compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject insertBefore([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object refChildVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject replaceChild([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

        /// <summary>
        /// Returns an int rather than a bool, so callers do any conversion themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        int hasChildNodes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getFirstChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getLastChild();

        /// <summary>
        /// The return is declared as the coclass type, so callers receive that wrapper and need no
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlObjectListCoClass getChildNodes();

        /// <summary>
        /// This is the only member in the last DispId run. As with every member, removing it would
        /// change the vtable layout the runtime expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        int getLinearringcontainer_stub__();
    }
}
