/*
 * Wraps a creatable COM camera object as a managed class in which every method is an extern stub
 * with no C# body; the runtime forwards each call to the native object, so all state, such as the
 * values the camera setters store, lives on the native side. The public virtual members come first
 * and carry dispatch IDs; they serve calls made on the class itself and implicitly satisfy the
 * camera interfaces. The explicit blocks after them repeat the shared members once for each other
 * listed interface, so a call through an IKmlAbstractView, IKmlObject, IGEEventEmitter,
 * IGESchemaObject or IKmlObjectBase reference also reaches the native object. Marshalling
 * attributes decide how strings, dispatch objects, interface pointers and VARIANT arguments cross
 * the boundary.
 */
namespace GEPlugin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and the Guid, "new KmlCameraCoClassClass()" asks COM to create the object
    /// under that class ID, so the class must be registered on the machine or construction throws a
    /// COMException. ClassInterfaceType.None means no class interface is generated, so COM clients
    /// see only the listed interfaces.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("bf356210-dc0b-11dc-95ff-0800200c9a66")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class KmlCameraCoClassClass : IKmlCamera, KmlCameraCoClass, IKmlAbstractView, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The arguments are four ushorts and eight bytes, 128 bits in all, passed in declaration
        /// order, so reordering them changes the value the native side receives. The result is an
        /// IDispatch pointer wrapped as object: callers must cast it to an interface or call it
        /// late-bound, and casting to an interface the native object does not support throws
        /// InvalidCastException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// The native BSTR is turned into a managed string by the marshaller, which frees the
        /// native buffer, so the caller owns only the managed copy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getType();

        /// <summary>
        /// The count is read from the native object and is separate from the runtime callable
        /// wrapper's own reference, which the runtime manages on its own.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        public virtual extern int getRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        public virtual extern int getEventHandlersId();

        /// <summary>
        /// Like CastObject__, this returns an IDispatch pointer as a plain object, so the caller
        /// casts it or uses it late-bound.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();

        /// <summary>
        /// Acts on the native object only; the managed wrapper still holds its own reference until
        /// it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809344)]
        public virtual extern void release();

        /// <summary>
        /// Comes back as a plain int like getRefCount_; the two numbers are kept by the native
        /// object and are not checked against each other here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        public virtual extern int getRemoteRefCount_();

        /// <summary>
        /// The state argument is a 32-bit int, not a bool, and passes through unchanged; which
        /// values turn the event on is decided by the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874880)]
        public virtual extern void onClickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874881)]
        public virtual extern void onDblclickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874882)]
        public virtual extern void onMouseoverEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874883)]
        public virtual extern void onMousedownEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874884)]
        public virtual extern void onMouseupEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874885)]
        public virtual extern void onMouseoutEventEnabled([In] int state);

        /// <summary>
        /// This and the six methods above share one shape, differ only in the event named, and have
        /// consecutive dispatch IDs that late-bound callers use to find them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874886)]
        public virtual extern void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The argument is marshalled as a VARIANT according to its runtime type, so a null
        /// reference arrives as an empty VARIANT. The result is an int rather than a bool, so
        /// callers must interpret it themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940416)]
        public virtual extern int equals([In] [MarshalAsAttribute(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940417)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940418)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getUrl();

        /// <summary>
        /// An interface pointer returned by the native side becomes a runtime callable wrapper
        /// typed as IKmlObject, and a null native pointer comes back as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940419)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();

        /// <summary>
        /// Returns the coclass interface type rather than an IKmlObject, so document members can be
        /// called without a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940420)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Returns a separate native object of the look-at kind; this camera wrapper is not
        /// replaced by the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005952)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern KmlLookAtCoClass copyAsLookAt();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005953)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern KmlCameraCoClass copyAsCamera();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005954)]
        public virtual extern int getAbstractview_stub__();

        /// <summary>
        /// The getter returns a typed interface, but its setter below takes a VARIANT object, so
        /// the compiler does not check what is passed in; only the native side can reject it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005955)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlTimePrimitive getTimePrimitive();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005956)]
        public virtual extern void setTimePrimitive([In] [MarshalAsAttribute(UnmanagedType.Struct)] object timePrimitiveVARIANT);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005957)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern KmlViewerOptionsCoClass getViewerOptions();

        /// <summary>
        /// As with setTimePrimitive, any managed object compiles here and is marshalled as a
        /// VARIANT, so a wrong argument type shows up only when the call reaches the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611005958)]
        public virtual extern void setViewerOptions([In] [MarshalAsAttribute(UnmanagedType.Struct)] object viewerOptionsVARIANT);

        /// <summary>
        /// The seven arguments are positional: latitude, longitude, altitude, then the int
        /// altitudeMode, then heading, tilt and roll. Because the six doubles share one type,
        /// swapping latitude and longitude compiles silently. An int argument fits any double slot
        /// by implicit conversion, but a double passed as altitudeMode needs an explicit cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071488)]
        public virtual extern void @set([In] double latitude, [In] double longitude, [In] double altitude, [In] int altitudeMode, [In] double heading, [In] double tilt, [In] double roll);

        /// <summary>
        /// Each getter below reads one value back from the native object and pairs with the setter
        /// that follows it; no value is cached in managed code, so each call crosses the boundary.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071489)]
        public virtual extern double getLatitude();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071490)]
        public virtual extern void setLatitude([In] double latitude);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071491)]
        public virtual extern double getLongitude();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071492)]
        public virtual extern void setLongitude([In] double longitude);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071493)]
        public virtual extern double getAltitude();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071494)]
        public virtual extern void setAltitude([In] double altitude);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071495)]
        public virtual extern double getHeading();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071496)]
        public virtual extern void setHeading([In] double heading);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071497)]
        public virtual extern double getTilt();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071498)]
        public virtual extern void setTilt([In] double tilt);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071499)]
        public virtual extern double getRoll();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071500)]
        public virtual extern void setRoll([In] double roll);

        /// <summary>
        /// The altitude mode is carried as a plain int, the same type set takes in its fourth
        /// position; this code neither restricts nor validates the range of values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071501)]
        public virtual extern int getAltitudeMode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1611071502)]
        public virtual extern void setAltitudeMode([In] int altitudeMode);

        /// <summary>
        /// The explicit blocks start here and carry no dispatch IDs. They are reached only through
        /// a reference of the named interface type: ((IKmlAbstractView)camera).getId() runs the
        /// stub in this block, while camera.getId() runs the public one above. This block holds 26
        /// members: the 19 repeated in the IKmlObject block plus the seven view members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlAbstractView.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlAbstractView.getType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlAbstractView.getRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlAbstractView.getEventHandlersId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlAbstractView.getRootObject();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.release();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlAbstractView.getRemoteRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onClickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onDblclickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onMouseoverEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onMousedownEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onMouseupEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onMouseoutEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// Marshalling attributes in each explicit block match the public versions; if one block's
        /// attributes change, the same call can marshal differently depending on the type of the
        /// reference used.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlAbstractView.equals([In] [MarshalAsAttribute(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlAbstractView.getId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlAbstractView.getUrl();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IKmlAbstractView.getParentNode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlAbstractView.getOwnerDocument();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern KmlLookAtCoClass IKmlAbstractView.copyAsLookAt();

        /// <summary>
        /// Returns the camera coclass interface, the same type this class implements, so the copy
        /// can be used like the original but through an interface reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern KmlCameraCoClass IKmlAbstractView.copyAsCamera();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlAbstractView.getAbstractview_stub__();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlTimePrimitive IKmlAbstractView.getTimePrimitive();

        /// <summary>
        /// This VARIANT setter mirrors the public one; a null argument reaches the native side as
        /// an empty VARIANT here too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.setTimePrimitive([In] [MarshalAsAttribute(UnmanagedType.Struct)] object timePrimitiveVARIANT);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern KmlViewerOptionsCoClass IKmlAbstractView.getViewerOptions();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlAbstractView.setViewerOptions([In] [MarshalAsAttribute(UnmanagedType.Struct)] object viewerOptionsVARIANT);

        /// <summary>
        /// The IKmlObject block holds 19 members: the 14 of the IGEEventEmitter block plus equals,
        /// getId, getUrl, getParentNode and getOwnerDocument. A signature edited in one block but
        /// not in the matching interface no longer satisfies it and fails to compile.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlObject.getType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// Same int result and VARIANT argument as the public equals; only the reference type used
        /// picks which stub runs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([In] [MarshalAsAttribute(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlObject.getId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

        /// <summary>
        /// The IGEEventEmitter block holds 14 members: the seven of the IGESchemaObject block plus
        /// the seven event switches, each taking its state as an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();

        /// <summary>
        /// The event switches repeat the public ones member for member, so callers that hold only
        /// an IGEEventEmitter can toggle events without casting to the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The IGESchemaObject block holds seven members: the five of the IKmlObjectBase block plus
        /// release and getRemoteRefCount_.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();

        /// <summary>
        /// Reaching release through this interface goes to the same native object as the public
        /// release; the managed wrapper's reference is again left untouched.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// The IKmlObjectBase block is the smallest, with five members: CastObject__, getType,
        /// getRefCount_, getEventHandlersId and getRootObject; each appears in every larger block
        /// above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();

        /// <summary>
        /// Returns an IDispatch object like the public getRootObject, so a caller holding only an
        /// IKmlObjectBase reference must cast the result before typed use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
