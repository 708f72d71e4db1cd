/*
 * Declares a managed proxy for a COM object that carries a location, orientation, scale, link and
 * altitude mode, and no method here has a managed body, so every call is forwarded by the runtime
 * to the COM object behind the wrapper. The public virtual methods carry dispatch ids and serve
 * the class's own interfaces. The explicit implementations give each inherited interface its own
 * entry points, so a call made through an interface reference goes through that interface. No
 * state is held on the managed side: every value lives in the COM object and is read or written
 * through these calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
	/// <summary>
	/// Because of ComImport, using new on this class asks COM to create an instance of the class
	/// whose CLSID is given by the Guid attribute. ClassInterfaceType.None means no class interface
	/// is generated, so the object is reached only through the interfaces in the base list. Each
	/// interface in that list is a layer whose members are a leading run of the layer above it. The
	/// object base has five members, the schema object adds two, the event emitter adds seven, the
	/// KML object adds five, the geometry adds one, the altitude geometry adds two, and the model
	/// adds eight.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("38D274E5-9232-4444-915E-9A5731409FD3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KmlModelCoClassClass : IKmlModel, KmlModelCoClass, IKmlAltitudeGeometry, IKmlGeometry, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// The dispatch ids of the public methods are grouped by layer: the upper hex word goes up
		/// by one for each layer, from 0x6002 for these first five members to 0x6008 for the
		/// location, orientation, scale and link block, and the lower word counts from zero within
		/// a layer. The eleven parameters of CastObject__ total sixteen bytes, the size of a
		/// System.Guid, split as four 16-bit values and then eight single bytes. Each is marshalled
		/// at its exact width by the U2 and U1 attributes, and the result comes back as an untyped
		/// IDispatch object that the caller must cast.
		/// </summary>
		[DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		/// <summary>
		/// The BStr attribute makes the COM string come back as a managed string, with the runtime
		/// handling the conversion and freeing of the native string. None of these methods uses
		/// PreserveSig, so a failing HRESULT from the COM side surfaces as an exception, such as
		/// COMException, rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();

		/// <summary>
		/// Returns the count as reported by the COM object. It is a plain int read over interop and
		/// has no tie to the runtime callable wrapper's own reference count.
		/// </summary>
		[DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int getRefCount_();

        /// <summary>
        /// The int result is passed straight through from the COM side. Nothing in this class reads
        /// or interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60020003)]
		public virtual extern int getEventHandlersId();

        /// <summary>
        /// Marshalled as IDispatch and returned as a bare object, so callers cast it to whatever
        /// interface they need.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();

		/// <summary>
		/// This is an ordinary COM method call and is separate from the lifetime of the managed
		/// wrapper. The runtime callable wrapper itself is released by Marshal.ReleaseComObject or
		/// by garbage collection, not by this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60030000)]
        public virtual extern void release();

        /// <summary>
        /// Reads a second count from the COM object, kept apart from getRefCount_ above. Both are
        /// simple int pass-throughs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60030001)]
		public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The seven onXxxEventEnabled methods that follow share one shape: a single int passed by
        /// value with dispatch ids 0x60040000 through 0x60040006. Which int values are accepted is
        /// decided by the COM object, not checked here.
        /// </summary>
        [DispId(0x60040000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void onClickEventEnabled([In] int state);
        
		[DispId(0x60040001)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040002)]
        public virtual extern void onMouseoverEventEnabled([In] int state);

		[DispId(0x60040003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onMousedownEventEnabled([In] int state);

        [DispId(0x60040004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void onMouseupEventEnabled([In] int state);

        [DispId(0x60040005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onMouseoutEventEnabled([In] int state);

        [DispId(0x60040006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed object can be passed, and null
        /// becomes an empty VARIANT. The answer comes back as an int rather than a bool, so callers
        /// must test the value themselves.
        /// </summary>
        [DispId(0x60050000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        /// <summary>
        /// Both string getters return BStr values converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60050002)]
        public virtual extern string getUrl();

		/// <summary>
		/// Unlike getRootObject, this getter and the one below return typed interfaces, so the
		/// wrapper hands back an IKmlObject or KmlDocumentCoClass reference without a manual cast.
		/// </summary>
		[DispId(0x60050003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60050004)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This is the single member of the geometry layer, with dispatch id 0x60060000. It returns
        /// a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60060000)]
        public virtual extern int getGeometry_stub__();

        /// <summary>
        /// The altitude mode is exchanged as a raw int in both directions. No enum or range check
        /// exists on the managed side, so a value is accepted or rejected only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60070000)]
        public virtual extern int getAltitudeMode();

        [DispId(0x60070001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setAltitudeMode([In]int altitudeMode);

        /// <summary>
        /// The getters in this block return typed interface references. The matching setters, by
        /// contrast, take an object marshalled as a VARIANT, so a wrapper obtained from a getter
        /// can be passed back in as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60080000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlLocationCoClass getLocation();

		/// <summary>
		/// Passing null sends an empty VARIANT. How the COM object treats that is decided on its
		/// side.
		/// </summary>
		[DispId(0x60080001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setLocation([In, MarshalAs(UnmanagedType.Struct)] object locationVARIANT);

		/// <summary>
		/// Orientation follows the same get/set pattern as location, with dispatch ids 0x60080002
		/// and 0x60080003.
		/// </summary>
		[DispId(0x60080002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern KmlOrientationCoClass getOrientation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60080003)]
		public virtual extern void setOrientation([In, MarshalAs(UnmanagedType.Struct)] object orientationVARIANT);
        
        /// <summary>
        /// Scale uses dispatch ids 0x60080004 and 0x60080005, in the same pattern.
        /// </summary>
        [DispId(0x60080004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern KmlScaleCoClass getScale();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60080005)]
        public virtual extern void setScale([In, MarshalAs(UnmanagedType.Struct)] object scaleVARIANT);

		/// <summary>
		/// getLink returns the IKmlLink interface rather than a coclass type, unlike the location,
		/// orientation and scale getters above it.
		/// </summary>
		[DispId(0x60080006)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlLink getLink();

		/// <summary>
		/// This is the last member of the model layer, at dispatch id 0x60080007.
		/// </summary>
		[DispId(0x60080007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setLink([In, MarshalAs(UnmanagedType.Struct)] object linkVARIANT);

		/// <summary>
		/// From here on, members are explicit interface implementations with no DispId. A call made
		/// through an IKmlAltitudeGeometry reference is routed by the runtime through that
		/// interface's own slots instead of through the public methods above. The block repeats all
		/// members of the public list up to setAltitudeMode and omits the model layer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern object IKmlAltitudeGeometry.CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		/// <summary>
		/// The marshalling attributes on each explicit copy match those on the public method of the
		/// same name, so results are converted the same way whichever interface is used.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IKmlAltitudeGeometry.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlAltitudeGeometry.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlAltitudeGeometry.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlAltitudeGeometry.getRootObject();

		/// <summary>
		/// Same caveat as the public release: it does not touch the managed wrapper's lifetime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.release();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlAltitudeGeometry.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onClickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onDblclickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onMouseupEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onMouseoutEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// The VARIANT argument and int result behave as in the public equals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlAltitudeGeometry.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlAltitudeGeometry.getId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlAltitudeGeometry.getUrl();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern IKmlObject IKmlAltitudeGeometry.getParentNode();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern KmlDocumentCoClass IKmlAltitudeGeometry.getOwnerDocument();

		/// <summary>
		/// This is the geometry stub as reached through the altitude geometry interface. The next
		/// two members close this block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlAltitudeGeometry.getGeometry_stub__();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlAltitudeGeometry.getAltitudeMode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlAltitudeGeometry.setAltitudeMode([In] int altitudeMode);
		/// <summary>
		/// The IKmlGeometry block stops at getGeometry_stub__, so it lacks the altitude mode
		/// members present in the block above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlGeometry.CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlGeometry.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlGeometry.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlGeometry.getEventHandlersId();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern object IKmlGeometry.getRootObject();
		/// <summary>
		/// Another route to the same COM release call, through the geometry interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.release();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlGeometry.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onClickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onDblclickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onMouseupEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onMouseoutEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlGeometry.onMousemoveEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlGeometry.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IKmlGeometry.getId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlGeometry.getUrl();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern IKmlObject IKmlGeometry.getParentNode();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern KmlDocumentCoClass IKmlGeometry.getOwnerDocument();

		/// <summary>
		/// This is the last member of the geometry block and the one member that the KML object
		/// block below does not include.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlGeometry.getGeometry_stub__();
		/// <summary>
		/// The IKmlObject block ends at getOwnerDocument, so it covers the object base, schema,
		/// event and object layers but not geometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObject.getEventHandlersId();

        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern object IKmlObject.getRootObject();

		/// <summary>
		/// Release as reached through IKmlObject, which is forwarded like the other copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.release();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObject.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onClickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onDblclickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onMouseupEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onMouseoutEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlObject.onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// From this point, equals, getId, getUrl, getParentNode and getOwnerDocument are the
		/// object layer's five members, exposed here through IKmlObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObject.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getId();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IKmlObject.getUrl();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern IKmlObject IKmlObject.getParentNode();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// The IGEEventEmitter block ends after the seven event toggles and has none of the object
		/// layer members such as equals or getId.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern object IGEEventEmitter.CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IGEEventEmitter.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGEEventEmitter.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGEEventEmitter.getEventHandlersId();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern object IGEEventEmitter.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.release();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGEEventEmitter.getRemoteRefCount_();

		/// <summary>
		/// These event toggles take the same single int as the public versions and are the last
		/// members of the emitter block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onClickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// The IGESchemaObject block has seven members: the five object base members plus release
		/// and getRemoteRefCount_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IGESchemaObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGESchemaObject.getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGESchemaObject.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.getRootObject();

		/// <summary>
		/// This is the schema layer's own pair, release and getRemoteRefCount_, with dispatch ids
		/// 0x60030000 and 0x60030001 on the public side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGESchemaObject.release();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// IKmlObjectBase is the innermost layer, covering CastObject__, getType, getRefCount_,
		/// getEventHandlersId and getRootObject. Every other interface block above begins with
		/// these same five members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.CastObject__([In, MarshalAs(UnmanagedType.U2)] ushort iid1a, [In, MarshalAs(UnmanagedType.U2)] ushort iid1b, [In, MarshalAs(UnmanagedType.U2)] ushort iid2, [In, MarshalAs(UnmanagedType.U2)] ushort iid3, [In, MarshalAs(UnmanagedType.U1)] byte iid4, [In, MarshalAs(UnmanagedType.U1)] byte iid5, [In, MarshalAs(UnmanagedType.U1)] byte iid6, [In, MarshalAs(UnmanagedType.U1)] byte iid7, [In, MarshalAs(UnmanagedType.U1)] byte iid8, [In, MarshalAs(UnmanagedType.U1)] byte iid9, [In, MarshalAs(UnmanagedType.U1)] byte iid10, [In, MarshalAs(UnmanagedType.U1)] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern string IKmlObjectBase.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObjectBase.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObjectBase.getEventHandlersId();

		/// <summary>
		/// This is the last explicit member. Like the public getRootObject, it returns an untyped
		/// IDispatch object that the caller must cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern object IKmlObjectBase.getRootObject();
        
	}

}
