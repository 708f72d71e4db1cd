/*
 * Wraps a native COM object as a managed class: constructing it asks the COM runtime for the
 * object registered under the class's GUID, and every member call crosses into that object, with
 * no managed body anywhere. The public virtual members carry dispatch ids and also implement the
 * two listed interfaces that get no explicit block here. Each other interface gets its own block
 * of explicit implementations, and those blocks repeat successive prefixes of the public list, so
 * the interfaces nest: the IKmlObjectBase block holds five calls and each larger interface adds
 * one dispatch-id group. Strings, dispatch pointers, interface pointers and VARIANTs are converted
 * by the interop marshaler on every call.
 */
namespace GEPlugin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a plain new expression create the native object by its class
    /// id, so the class must be registered on the machine or construction throws a COMException.
    /// ClassInterfaceType.None stops the runtime from building a class interface, leaving the
    /// listed interfaces as the only ways to reach the object, and FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [ComImport()]
    [Guid("589C3930-F194-11DD-BA2F-0800200C9A66")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GEBoundingBoxView_CoClassClass : IGEBoundingBoxView_, GEBoundingBoxView_CoClass, IGEFeatureView_, IKmlAbstractView, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase {
        
        /// <summary>
        /// The twelve arguments carry sixteen bytes in all: four 16-bit values (8 bytes) followed
        /// by eight single bytes, passed by value in that order. The result arrives as a dispatch
        /// pointer wrapped in a plain object, so a caller must cast it to a concrete interface
        /// before using typed members; a cast the native object does not support throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020000)]
        public virtual extern object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        /// <summary>
        /// The native string comes back as a BSTR; the marshaler copies it into a managed string
        /// and frees the native buffer, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020001)]
        public virtual extern string getType();
        
        /// <summary>
        /// getRefCount_ and getRemoteRefCount_ return whatever 32-bit value the native side
        /// produces; neither changes the count the runtime callable wrapper keeps, which only
        /// Marshal.ReleaseComObject or Marshal.FinalReleaseComObject lowers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// A plain int needs no MarshalAs attribute because it crosses the boundary unchanged as a
        /// 4-byte integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Like CastObject__, this yields a dispatch pointer inside an object, so the caller casts
        /// it before making typed calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020004)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// Calling release is an ordinary call on the native object; it does not drop the managed
        /// wrapper, so the wrapper still needs its own release through Marshal.ReleaseComObject
        /// when the caller is done with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060000)]
        public virtual extern void release();
        
        /// <summary>
        /// This shares the 0x6006 group with release; IGESchemaObject is the smallest interface
        /// whose explicit block reaches this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60060001)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// All seven event toggles share this shape: one int passed by value and no result. Their
        /// dispatch ids run 0x60070000 through 0x60070006 in declared order, which is how
        /// late-bound IDispatch callers find them by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070000)]
        public virtual extern void onClickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070001)]
        public virtual extern void onDblclickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070002)]
        public virtual extern void onMouseoverEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070003)]
        public virtual extern void onMousedownEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070004)]
        public virtual extern void onMouseupEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070005)]
        public virtual extern void onMouseoutEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070006)]
        public virtual extern void onMousemoveEventEnabled(int state);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any object the marshaler can convert is
        /// accepted at compile time; a wrapper around another COM object travels as a pointer
        /// inside the VARIANT. The result is an int rather than a bool, so turning it into a
        /// boolean is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60080000)]
        public virtual extern int equals([MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// getId and getUrl both return BSTRs; a null BSTR becomes a null string, so callers should
        /// check for null as well as for an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60080001)]
        public virtual extern string getId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60080002)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The returned interface pointer is wrapped as IKmlObject; a null native pointer comes
        /// back as null rather than throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60080003)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// The marshaler asks the returned pointer for the KmlDocumentCoClass type; a native null
        /// becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60080004)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// copyAsLookAt and copyAsCamera take no arguments and each hands back its own wrapper
        /// type, KmlLookAtCoClass or KmlCameraCoClass, so the result needs no further cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090000)]
        public virtual extern KmlLookAtCoClass copyAsLookAt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090001)]
        public virtual extern KmlCameraCoClass copyAsCamera();
        
        /// <summary>
        /// Takes no arguments and yields a bare int; its id 0x60090002 places it between the two
        /// copy methods and the time-primitive pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090002)]
        public virtual extern int getAbstractview_stub__();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090003)]
        public virtual extern IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// The setter takes an object marshaled as a VARIANT rather than an IKmlTimePrimitive, so
        /// the compiler accepts any argument; only the native side can reject it, and a failing
        /// HRESULT is raised as an exception at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090004)]
        public virtual extern void setTimePrimitive([MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// getViewerOptions and setViewerOptions repeat the time-primitive shape: a typed getter
        /// paired with a VARIANT setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60090005)]
        public virtual extern KmlViewerOptionsCoClass getViewerOptions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60090006)]
        public virtual extern void setViewerOptions([MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
        
        /// <summary>
        /// setFeature and getFeature make up the 0x6010 group, which only IGEFeatureView_ and the
        /// public surface carry; the setter again takes a VARIANT while the getter returns an
        /// IKmlFeature wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60100000)]
        public virtual extern void setFeature([MarshalAs(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60100001)]
        public virtual extern IKmlFeature getFeature();
        
        /// <summary>
        /// This is the only member in the 0x6011 group and the only public member with no explicit
        /// counterpart, so it is reached through the class itself or through IGEBoundingBoxView_ or
        /// GEBoundingBoxView_CoClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60110000)]
        public virtual extern int getGeboundingboxview_stub__();
        
        /// <summary>
        /// The IGEFeatureView_ block starts here with 28 explicit members, the public list from
        /// CastObject__ through getFeature in the same order. MethodCodeType.Runtime has the
        /// runtime supply each body, which calls through that interface on the native object; these
        /// members carry no DispId of their own and are reachable only through a reference typed as
        /// IGEFeatureView_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEFeatureView_.CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEFeatureView_.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEFeatureView_.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEFeatureView_.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEFeatureView_.getRootObject();
        
        /// <summary>
        /// A call to release through an IGEFeatureView_ reference lands here, not on the public
        /// virtual release, so a subclass override of the public member is skipped on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEFeatureView_.getRemoteRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onClickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onDblclickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onMouseoverEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onMousedownEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onMouseupEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onMouseoutEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.onMousemoveEventEnabled(int state);
        
        /// <summary>
        /// Keeps the same VARIANT marshaling as the public equals, so a call through the interface
        /// converts its argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEFeatureView_.equals([MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEFeatureView_.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEFeatureView_.getUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGEFeatureView_.getParentNode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IGEFeatureView_.getOwnerDocument();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlLookAtCoClass IGEFeatureView_.copyAsLookAt();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlCameraCoClass IGEFeatureView_.copyAsCamera();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEFeatureView_.getAbstractview_stub__();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlTimePrimitive IGEFeatureView_.getTimePrimitive();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.setTimePrimitive([MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlViewerOptionsCoClass IGEFeatureView_.getViewerOptions();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.setViewerOptions([MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
        
        /// <summary>
        /// setFeature and getFeature close this block; the IKmlAbstractView block below stops two
        /// members earlier, at setViewerOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEFeatureView_.setFeature([MarshalAs(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlFeature IGEFeatureView_.getFeature();
        
        /// <summary>
        /// The IKmlAbstractView block holds 26 explicit members: the IGEFeatureView_ list minus the
        /// 0x6010 pair. Its return marshaling matches the public members line for line, so changing
        /// a MarshalAs on one copy means changing the others too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlAbstractView.CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlAbstractView.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlAbstractView.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlAbstractView.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlAbstractView.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlAbstractView.getRemoteRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onClickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onDblclickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onMouseoverEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onMousedownEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onMouseupEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onMouseoutEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.onMousemoveEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlAbstractView.equals([MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlAbstractView.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlAbstractView.getUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlAbstractView.getParentNode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlAbstractView.getOwnerDocument();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlLookAtCoClass IKmlAbstractView.copyAsLookAt();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlCameraCoClass IKmlAbstractView.copyAsCamera();
        
        /// <summary>
        /// Being explicit, this is a different method from the public getAbstractview_stub__,
        /// though both end up as calls on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlAbstractView.getAbstractview_stub__();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlTimePrimitive IKmlAbstractView.getTimePrimitive();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.setTimePrimitive([MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlViewerOptionsCoClass IKmlAbstractView.getViewerOptions();
        
        /// <summary>
        /// Setters in this block still take VARIANT-marshaled objects, so a wrongly typed value is
        /// caught only by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlAbstractView.setViewerOptions([MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
        
        /// <summary>
        /// The IKmlObject block holds 19 explicit members, ending at getOwnerDocument, the last
        /// member of the 0x6008 group; the view, time-primitive and feature calls are absent from
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getRemoteRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onClickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onDblclickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMouseoverEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMousedownEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMouseupEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMouseoutEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMousemoveEventEnabled(int state);
        
        /// <summary>
        /// IKmlObject is the smallest interface here whose block carries equals; the two smaller
        /// interfaces below do not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.equals([MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        
        /// <summary>
        /// getOwnerDocument ends the IKmlObject block, which keeps the same interface marshaling as
        /// the public getOwnerDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// The IGEEventEmitter block holds 14 explicit members: the five base calls, the 0x6006
        /// pair and the seven event toggles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        
        /// <summary>
        /// The event toggles enter the nesting here; the IGESchemaObject and IKmlObjectBase blocks
        /// have no toggle members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onClickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onDblclickEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMouseoverEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMousedownEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMouseupEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMouseoutEventEnabled(int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMousemoveEventEnabled(int state);
        
        /// <summary>
        /// The IGESchemaObject block holds 7 explicit members: the five base calls plus release and
        /// getRemoteRefCount_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        
        /// <summary>
        /// release first appears in this block, so every interface from IGESchemaObject upward has
        /// an explicit release and IKmlObjectBase does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGESchemaObject.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// The IKmlObjectBase block holds the five calls that every interface block in this class
        /// starts with, in the same order and with the same return marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObjectBase.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// getRootObject ends this block and the class; like every explicit member, it can only be
        /// called through a reference typed as its interface, here IKmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
