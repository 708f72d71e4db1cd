/*
 * Declares the COM dual interface through which .NET code reaches a native KML object. It covers
 * casting to another interface ID, type and reference-count queries, per-event mouse notification
 * switches, equality against a VARIANT, and navigation to the parent node and owning document. The
 * runtime forwards each call to the native object, either through vtable slots in declaration
 * order or through IDispatch using the DispId values.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members inherited from IGEEventEmitter are declared again here because a ComImport
    /// interface's vtable is built only from the members it lists itself. The order below is the
    /// slot order, so inserting or moving a member shifts every later slot and misroutes
    /// early-bound calls.
    /// </summary>
    [ComImport, Guid("F9152AEC-3462-4632-8087-F235A566FE31"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKmlObject : IGEEventEmitter
    {
        /// <summary>
        /// The twelve arguments together carry 16 bytes (four 16-bit and eight 8-bit values), the
        /// size of an interface ID, and must be passed in the declared order. The result comes back
        /// as an untyped IDispatch object that the caller must cast.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        int getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed object can be passed in, and the
        /// result crosses as an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        string getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        string getUrl();
        /// <summary>
        /// The parent is returned as a typed IKmlObject, while the owner document is wrapped as the
        /// KmlDocumentCoClass type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        IKmlObject getParentNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        KmlDocumentCoClass getOwnerDocument();
    }
}
