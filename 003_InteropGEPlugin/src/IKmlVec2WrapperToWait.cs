/*
 * Declares three COM interop interfaces for objects of a native plugin: a vector wrapper, viewer
 * display options and a tour wait step. None of them has a body. The runtime builds a proxy for
 * each interface and matches it to the native one by its Guid, so each Guid must stay equal to the
 * native IID, or casts to the interface throw. C# interface inheritance adds no slots to a COM
 * interface, so each interface redeclares its base members first, in the same order. Call slots
 * follow declaration order, so members must not be reordered, inserted or dropped.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes this a description of an existing native interface rather than a new type.
    /// The DispId values name each member for late-bound callers and must match the native type
    /// library.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("60286710-BEA7-11DE-8A39-0800200C9A67")]
    public interface IKmlVec2Wrapper_ : IGESchemaObject
    {
        /// <summary>
        /// The twelve parameters add up to 128 bits, four 16-bit values and eight bytes, which is
        /// the size of a Guid. The result is marshaled as an IDispatch object, so it comes back
        /// without a specific interface type.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// BStr marshaling turns the returned native string into a .NET string.
        /// </summary>
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020002)]
        int getRefCount_();
        [DispId(0x60020003)]
        int getEventHandlersId();
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        [DispId(0x60030000)]
        void release();
        [DispId(0x60030001)]
        int getRemoteRefCount_();
        /// <summary>
        /// Of the three interfaces here, only this one declares this member. It comes after the
        /// inherited members, so its slot follows theirs.
        /// </summary>
        [DispId(0x60040000)]
        int getKml_vec2_wrapper_stub__();
    }

    /// <summary>
    ///  Provides options for controlling the Google Earth Viewer display.
    /// 
    ///  Inherits from the Kml Object.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("7B766A7C-5A85-4DBF-BF46-D84614764169")]
    public interface IKmlViewerOptions : IKmlObject
    {
        /// <summary>
        /// Repeats the inherited members of IKmlVec2Wrapper_ with the same DispIds, because the
        /// proxy only knows the members declared on this interface itself.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020002)]
        int getRefCount_();
        [DispId(0x60020003)]
        int getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020004)]
        object getRootObject();
        [DispId(0x60030000)]
        void release();
        [DispId(0x60030001)]
        int getRemoteRefCount_();
        /// <summary>
        /// The state crosses as a 32-bit int rather than a bool.
        /// </summary>
        [DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// UnmanagedType.Struct marshals the argument as a VARIANT, so a boxed value or a COM
        /// object can be passed. The result is an int, not a bool.
        /// </summary>
        [DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60050002)]
        string getUrl();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050003)]
        IKmlObject getParentNode();
        /// <summary>
        /// Interface marshaling returns the native object typed as the class KmlDocumentCoClass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050004)]
        KmlDocumentCoClass getOwnerDocument();
        [DispId(0x60060000)]
        void setOption([In] int type, [In] int state);
        [DispId(0x60060001)]
        int getOption([In] int type);
    }

    /// <summary>
    ///  Child of the KmlAbstractTourPrimitive interface that specifies the time to wait before continuing with tour.
    /// 
    ///  The appropriate syntax is:
    ///    Example:
    ///      var wait = ge.createWait();
    ///      wait.setDuration(2.5); // Wait two and a half seconds
    /// </summary>
    [ComImport, Guid("5CBEACF0-C174-11DD-AD8B-0800200C9A67"), TypeLibType((short) 0x1040)]
    public interface IKmlWait : IKmlAbstractTourPrimitive
    {
        /// <summary>
        /// The full inherited chain is repeated before this interface's own members. Moving
        /// getDuration above them would shift its slot onto an inherited member.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020002)]
        int getRefCount_();
        [DispId(0x60020003)]
        int getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020004)]
        object getRootObject();
        [DispId(0x60030000)]
        void release();
        [DispId(0x60030001)]
        int getRemoteRefCount_();
        [DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        [DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60050001)]
        string getId();
        [DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        [DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// The duration travels as a 32-bit float, so 2.5 is exact but a value such as 0.1 is
        /// rounded.
        /// </summary>
        [DispId(0x60060000)]
        float getDuration();
        [DispId(0x60060001)]
        void setDuration([In] float duration);
        /// <summary>
        /// Of the three interfaces here, only this one declares this member, and it is declared
        /// last.
        /// </summary>
        [DispId(0x60070000)]
        int getKmlwait_stub__();
    }
}
