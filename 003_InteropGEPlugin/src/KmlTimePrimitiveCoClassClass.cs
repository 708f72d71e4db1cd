/*
 * Wraps a COM coclass so that .NET code can call a KML time primitive object through typed
 * interfaces. No method has a managed body: each is an extern InternalCall, so the runtime sends
 * the call straight to the underlying COM object and converts arguments and results according to
 * the MarshalAs attributes. The public virtual members serve calls made on the class itself or on
 * its implicitly implemented interfaces. The explicit blocks below repeat the shared members for
 * IKmlObject, IGEEventEmitter, IGESchemaObject and IKmlObjectBase, so each of those interfaces
 * gets its own binding to the COM object.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid means that constructing this class asks COM to create the
    /// object with that class ID rather than allocating a managed object. ClassInterfaceType.None
    /// means no extra class interface is generated, so callers reach the object only through the
    /// interfaces it lists. Casting an instance to one of those interfaces makes the runtime query
    /// the COM object for it, and that cast fails if the object does not support the interface.
    /// </summary>
    [ComImport, Guid("7974C67E-E5D6-430B-9A02-E382E81D02AA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class KmlTimePrimitiveCoClassClass : IKmlTimePrimitive, KmlTimePrimitiveCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The twelve parameters have the widths of a GUID's fields, with its first 32-bit field
        /// passed as two 16-bit halves. This lets a GUID reach the COM object using only plain
        /// integer types. The result comes back as an IDispatch pointer wrapped in an object, so
        /// the caller must cast it to the interface it asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// The BSTR that the COM object returns becomes a managed string on the way out, and the
        /// runtime handles freeing the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string getType();

        /// <summary>
        /// The count is read from the COM object's own method and is separate from the reference
        /// that the runtime wrapper holds on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public extern virtual int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public extern virtual int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object getRootObject();

        /// <summary>
        /// This calls the COM object's own dispatch-visible release method. It is a different call
        /// from the IUnknown Release that the runtime issues for the wrapper, and it does not
        /// dispose the managed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public extern virtual void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public extern virtual int getRemoteRefCount_();

        /// <summary>
        /// Each of the seven event switches passes its int state to the COM object unchanged; no
        /// check or conversion to bool happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        public extern virtual void onClickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        public extern virtual void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        public extern virtual void onMouseoverEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        public extern virtual void onMousedownEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        public extern virtual void onMouseupEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        public extern virtual void onMouseoutEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        public extern virtual void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so any value the interop marshaller can box
        /// into one may be passed. The int result is handed back exactly as the COM object returns
        /// it, with no conversion to bool here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        public extern virtual int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string getId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string getUrl();

        /// <summary>
        /// The parent comes back marshalled as an IKmlObject interface pointer rather than as
        /// IDispatch, so callers get a typed reference without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IKmlObject getParentNode();

        /// <summary>
        /// The owning document is returned as the KmlDocumentCoClass interface type declared in
        /// this assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)] [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// This is the only public member that none of the explicit interface blocks below repeats,
        /// and it returns the COM object's int result directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        public extern virtual int getTimeprimitive_stub__();

        /// <summary>
        /// These explicit IKmlObject implementations carry no DispId and bind the same operations
        /// for calls made through an IKmlObject reference. The runtime dispatches such calls
        /// through that interface's own definition, so they stay separate from the public members
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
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

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

        /// <summary>
        /// The IGEEventEmitter block repeats the common object members plus the seven event
        /// switches, so an emitter reference can reach all of them without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// IGESchemaObject receives only the first seven common members, ending with
        /// getRemoteRefCount_; it has no event switches and no KML node accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// IKmlObjectBase is the smallest of the four explicit blocks and binds only five members,
        /// CastObject__ through getRootObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();

        /// <summary>
        /// Like the other members of this block, this is an extern with no managed body; the call
        /// goes straight to the COM object through the IKmlObjectBase interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
