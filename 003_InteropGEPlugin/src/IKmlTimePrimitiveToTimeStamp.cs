/*
 * Declares three COM interfaces through which managed code calls KML time objects in the GEPlugin
 * library: a base time primitive and two derived kinds, one exposing begin and end date-times and
 * one exposing a single date-time. None of them has a managed body; the runtime's COM interop
 * routes each call to the native object and marshals arguments and results according to the
 * attributes. Each derived interface repeats the full base member list, with `new`, in the same
 * order and with the same DispIds, before adding its own members. Callers obtain these interfaces
 * from other KML objects or casts and never construct them.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    #region IKmlTimePrimitive

    /// <summary>
    /// The Guid must equal the interface ID the native library registers, because the runtime uses
    /// it in QueryInterface when a COM object is cast to this type; a wrong value makes the cast
    /// fail at run time. Every member's position and DispId must match the native interface.
    /// </summary>
    [ComImport, Guid("7974C67E-E5D6-430B-9A02-E382E81D02AB"), TypeLibType((short)4160)]
    public interface IKmlTimePrimitive : IKmlObject
    {
        /// <summary>
        /// The twelve parameters carry 128 bits in total: two 16-bit values, then two more 16-bit
        /// values, then eight bytes. This is the same field split as a GUID whose first 32-bit
        /// field is passed as two halves. The result is marshaled as an IDispatch pointer, so
        /// callers receive a plain object they must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// A BStr return means the runtime converts the native BSTR into a managed string and frees
        /// the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();

        /// <summary>
        /// Declared after the members above and before the event toggles; the DispId jumps to a new
        /// block here, and the declaration order must stay as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        int getRemoteRefCount_();

        /// <summary>
        /// Each of the seven toggles passes one int straight through to the native object; the
        /// managed side does no range checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        void onClickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
        void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874882)]
        void onMouseoverEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874883)]
        void onMousedownEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874884)]
        void onMouseupEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874885)]
        void onMouseoutEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874886)]
        void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The argument is marshaled as a VARIANT, so any managed value the interop layer can
        /// convert may be passed; the native side's int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();

        /// <summary>
        /// Unlike getRootObject, these two return typed interfaces, so the runtime queries the
        /// native pointer for the target interface and the caller gets a typed reference without a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// This is the member that this interface adds on top of IKmlObject; it sits after all
        /// inherited members and is redeclared in the derived interfaces at the same position and
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)]
        int getTimeprimitive_stub__();
    }

    #endregion

    #region IKmlTimeSpan

    /// <summary>
    /// The runtime lays out a ComImport interface's call slots only from the members declared in
    /// that interface, not from inherited ones. Therefore every IKmlTimePrimitive member below is
    /// redeclared with `new`, in identical order, before the members this interface adds. Omitting
    /// or reordering any of them shifts the later slots and calls the wrong native method.
    /// </summary>
    [ComImport, Guid("2249F717-236B-49C4-B241-ACD31A1CE8A0"), TypeLibType((short)4160)]
    public interface IKmlTimeSpan : IKmlTimePrimitive
    {
        /// <summary>
        /// Same signature, marshaling and DispId as the base declaration; only the `new` keyword
        /// differs, to hide the inherited member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        new int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        new int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        new void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        new int getRemoteRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        new void onClickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
        new void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874882)]
        new void onMouseoverEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874883)]
        new void onMousedownEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874884)]
        new void onMouseupEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874885)]
        new void onMouseoutEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874886)]
        new void onMousemoveEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
        new int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUrl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Last of the repeated base members; members added by this interface must come after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)]
        new int getTimeprimitive_stub__();

        /// <summary>
        /// The two members added here share the DispId block that begins at 1611071488 and return
        /// typed date-time objects from the native side. Either may yield null if the native side
        /// returns no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071488)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDateTimeCoClass getBegin();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071489)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDateTimeCoClass getEnd();
    }

    #endregion

    #region IKmlTimeStamp

    /// <summary>
    /// Built the same way as IKmlTimeSpan: a distinct Guid, the full base member list repeated in
    /// order, and then its own member. Its single added member occupies the same slot and DispId as
    /// getBegin does in IKmlTimeSpan.
    /// </summary>
    [ComImport, Guid("C44C6A8F-98E4-49F1-8889-4EF7B51DA0F5"), TypeLibType((short)4160)]
    public interface IKmlTimeStamp : IKmlTimePrimitive
    {
        /// <summary>
        /// The repeated block must stay identical in order to IKmlTimePrimitive; editing the base
        /// interface means editing both derived lists the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        new int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        new int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        new void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        new int getRemoteRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        new void onClickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
        new void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874882)]
        new void onMouseoverEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874883)]
        new void onMousedownEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874884)]
        new void onMouseupEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874885)]
        new void onMouseoutEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874886)]
        new void onMousemoveEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
        new int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUrl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlDocumentCoClass getOwnerDocument();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)]
        new int getTimeprimitive_stub__();

        /// <summary>
        /// The only member IKmlTimeStamp adds, returning one typed date-time object where
        /// IKmlTimeSpan returns a pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071488)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDateTimeCoClass getWhen();
    }

    #endregion
}
