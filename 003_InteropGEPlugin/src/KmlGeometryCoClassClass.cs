/*
 * Wraps an external COM object behind a managed class so that .NET code can create it and call its
 * members. Because the class is marked ComImport and every method is extern with InternalCall, no
 * method has a managed body: the runtime forwards each call to the underlying COM object and
 * converts arguments and results with the attached MarshalAs rules. Each call travels through
 * either the public virtual method or one of the explicit interface implementations, depending on
 * how the caller holds the reference, and reaches the same native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// With ClassInterface set to None, no class interface is exposed, so COM-side callers reach
    /// the object only through the listed interfaces. FCanCreate and the Guid let the runtime
    /// create a new native instance when managed code uses new on this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F9152AEC-3462-4632-8087-F123B498BC3C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class KmlGeometryCoClassClass : IKmlGeometry, KmlGeometryCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// Public entry point that takes twelve values, four ushort and eight byte, in the order
        /// the native side expects. It returns an IDispatch pointer as a plain object, so callers
        /// must cast or late-bind the result themselves. The DispId fixes the member id used for
        /// late-bound dispatch, so changing it breaks callers that invoke by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743808)]
        public extern virtual object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// An explicit implementation sits beside each public member so that calls through an
        /// IKmlObject reference resolve to the same native method. Removing one would leave that
        /// interface member unimplemented on an imported class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743809)]
        public extern virtual string getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getType();
        /// <summary>
        /// The count is read from the native side on each call and is not cached here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public extern virtual int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public extern virtual int getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getEventHandlersId();
        /// <summary>
        /// The root object comes back as a bare IDispatch object, just like the result of
        /// CastObject__.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        public extern virtual object getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.getRootObject();
        /// <summary>
        /// The DispId values change their high-order part between groups of members. Each value has
        /// to stay equal to the id the native object assigns, or late-bound calls will reach the
        /// wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public extern virtual void release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public extern virtual int getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRemoteRefCount_();
        /// <summary>
        /// The state integer is passed through unchanged. Its meaning belongs to the native object,
        /// and the six methods that follow take their argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        public extern virtual void onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        public extern virtual void onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        public extern virtual void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        public extern virtual void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        public extern virtual void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        public extern virtual void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        public extern virtual void onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any managed value that the marshaler can turn
        /// into one may be passed. The result is an int rather than a bool, so callers should
        /// compare it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        public extern virtual int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        /// <summary>
        /// Like getType and getUrl, this returns a BSTR that is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940417)]
        public extern virtual string getId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940418)]
        public extern virtual string getUrl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getUrl();
        /// <summary>
        /// The interface pointer returned here is wrapped in a managed callable wrapper typed as
        /// IKmlObject, with no dispatch cast needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        public extern virtual IKmlObject getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlObject.getParentNode();
        /// <summary>
        /// The returned pointer is typed as the KmlDocumentCoClass interface, so callers can use
        /// its members without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940420)]
        public extern virtual KmlDocumentCoClass getOwnerDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass GEPlugin.IKmlObject.getOwnerDocument();
        /// <summary>
        /// This is the only member in the class with no explicit interface counterpart. Callers
        /// reach it through the class reference, or through any interface whose member it
        /// implicitly implements by matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        public extern virtual int getGeometry_stub__();
        /// <summary>
        /// The IGEEventEmitter implementations repeat the same set of members as IKmlObject, event
        /// toggles included. A call made through this interface reference is therefore dispatched
        /// through that interface to the same native object.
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
        /// IGESchemaObject covers only the casting, type, reference-count, handler-id, root, and
        /// release members, with no event toggles.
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
        /// IKmlObjectBase is the narrowest interface here, stopping at getRootObject with no
        /// release or remote count.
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
        /// <summary>
        /// This is the last explicit mapping. Any member added to IKmlObjectBase would need a
        /// matching extern declaration here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
