/*
 * Declares a COM dual interface that exposes only the shared object members: interface cast, type
 * name, reference count, event-handler ID, root object, release and remote reference count. It has
 * no KML-specific accessors.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F9152AEC-3462-4632-8087-F23819AB38D1")]
    public interface IKmlObjectPartial : IGESchemaObject
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object getRootObject();
        /// <summary>
        /// release and getRemoteRefCount_ sit in the 0x6003 DispId group after the five 0x6002
        /// members, and keeping this order keeps their vtable slots aligned with the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        int getRemoteRefCount_();
    }
}
