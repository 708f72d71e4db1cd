/*
 * Declares a managed wrapper for a KML line style object that lives in an unmanaged COM server and
 * is created through the class ID given on the class. No member has a managed body: each one is
 * extern with InternalCall, so the runtime forwards the call to the COM object and converts
 * arguments and results (BSTR to string, IDispatch and interface pointers to objects, object to
 * VARIANT). The public virtual members cover casting, identity, event toggles, KML node
 * navigation, colour and width. The explicit implementations after them send the same calls
 * through each inherited interface that lists them. Values such as width, colour mode and parent
 * node are held by the COM object, not in managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// ComImport with this GUID makes `new` on the class ask COM to create the object under that
    /// class ID. ClassInterface None stops the runtime from generating a class interface, so COM
    /// clients see only the listed interfaces. FCanCreate marks the type as creatable.
    /// </summary>
    [ComImport]
    [Guid("E0CCEE92-6573-4549-9721-5CFD87360A01")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class KmlLineStyleCoClassClass : IKmlLineStyle, KmlLineStyleCoClass, IKmlColorStyle, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// Takes an interface ID split into parts: the first 32-bit field spread over iid1a and
        /// iid1b, the two 16-bit fields in iid2 and iid3, and the eight trailing bytes in iid4
        /// through iid11, which adds up to the 16 bytes of a GUID. The result is marshalled as a
        /// plain IDispatch object, so the caller must cast it to a managed interface before calling
        /// typed members.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The COM side returns a BSTR; the marshaller copies it into a managed string and frees
        /// the BSTR, so the caller owns only the managed copy.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        /// <summary>
        /// Marshalled as IDispatch into object, like CastObject__, so the result has no static type
        /// and must be cast before its members can be used.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        /// <summary>
        /// This calls the COM method of that name. It does not release the runtime callable
        /// wrapper, which still needs Marshal.ReleaseComObject or garbage collection to drop its
        /// reference.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        /// <summary>
        /// The state travels as an int rather than a bool, so whatever number the caller gives
        /// reaches the COM side unchanged, and the COM object decides what each value means. The
        /// six toggles that follow use the same pattern.
        /// </summary>
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In] int state);
        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        [DispId(1610874885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        [DispId(1610874886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so another wrapper travels as an interface
        /// pointer and null travels as an empty VARIANT. The result is an int, not a bool, so
        /// callers must compare it themselves instead of using it as a condition.
        /// </summary>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        /// <summary>
        /// Unlike getRootObject, the result is marshalled as a typed IKmlObject interface, so no
        /// cast is needed, and a null pointer from COM arrives as null.
        /// </summary>
        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        /// <summary>
        /// Returned as a typed interface pointer, so the owning document can be used without a
        /// cast; a null pointer arrives as null.
        /// </summary>
        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// Colour comes back as a separate KmlColorCoClass object rather than a number, so it is
        /// read and changed through that object; this class declares no setter for colour.
        /// </summary>
        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlColorCoClass getColor();
        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getColorMode();
        /// <summary>
        /// Colour mode is passed as a bare int. Nothing on the managed side checks its range before
        /// the call, so allowed values are enforced only by the COM object.
        /// </summary>
        [DispId(1611005954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setColorMode([In] int colorMode);
        /// <summary>
        /// Width is a 32-bit float on both sides, so a double from the caller is narrowed before
        /// the call. For example, 2.5 stays exact, while 0.1 becomes the nearest float and getWidth
        /// returns that value, not 0.1.
        /// </summary>
        [DispId(1611071488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float getWidth();
        /// <summary>
        /// getWidth and setWidth have no explicit copy for any listed interface, so they are
        /// reached through the class itself or through an interface that these public members
        /// satisfy.
        /// </summary>
        [DispId(1611071489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setWidth([In] float width);
        /// <summary>
        /// A call made through an IKmlColorStyle reference binds to these explicit copies rather
        /// than to the public members above. Each copy still goes to the same COM object through
        /// that interface. The set repeats the object, event, node and colour-mode members, but not
        /// getWidth or setWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlColorStyle.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlColorStyle.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlColorStyle.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlColorStyle.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlColorStyle.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlColorStyle.getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlColorStyle.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlColorStyle.getId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlColorStyle.getUrl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlColorStyle.getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlColorStyle.getOwnerDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlColorCoClass IKmlColorStyle.getColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlColorStyle.getColorMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlColorStyle.setColorMode([In] int colorMode);
        /// <summary>
        /// The IKmlObject copies cover the object, event and node members and stop after
        /// getOwnerDocument, so no colour or width member is bound here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        /// <summary>
        /// The IGEEventEmitter copies cover casting, type, counting and root access plus the seven
        /// event toggles, but not equals or any node member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The IGESchemaObject copies cover only the casting, type, counting, root and release
        /// members, without event toggles or node members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        /// <summary>
        /// The IKmlObjectBase copies are the smallest set: the first five members only, so release
        /// and getRemoteRefCount_ are not reachable through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
