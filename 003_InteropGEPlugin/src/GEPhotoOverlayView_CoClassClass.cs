/*
 * Wraps a creatable COM class so that .NET code can create a native view object and call it: the
 * methods cover event switches, identity queries, time and viewer settings, and the feature the
 * view shows. Every member is an extern InternalCall with no body, so the runtime forwards each
 * call to the COM object. Strings travel as BSTRs, object results as IDispatch or typed interface
 * pointers, and object arguments as VARIANTs. Public virtual methods serve references of the class
 * type. Explicit blocks below expose the same calls through each inherited interface, and no state
 * is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GEPlugin { 
/// <summary>
/// With ComImport and the Guid, constructing this class asks COM to activate the coclass with that
/// class identifier, and no managed constructor runs. FCanCreate marks the type as creatable.
/// ClassInterfaceType.None means no class interface is generated, so clients reach members through
/// the listed interfaces. The interfaces from IGEFeatureView_ down to IKmlObjectBase each get an
/// explicit block below because they share method names. The class declares no fields, so all state
/// lives in the native object.
/// </summary>
[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[GuidAttribute("BBBFD220-F193-11DD-BA2F-0800200C9A66")]
	public class GEPhotoOverlayView_CoClassClass : IGEPhotoOverlayView_, GEPhotoOverlayView_CoClass, IGEFeatureView_, IKmlAbstractView, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
		{
		//
		// IGEPhotoOverlayView Interface:
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern object CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		/// <summary>
		/// The DispId attributes on the public members are dispatch identifiers, and they must
		/// match the ones the native object publishes for the same methods, or IDispatch
		/// invocations by number reach the wrong method. The BSTR result is converted to a managed
		/// string by the marshaler.
		/// </summary>
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern string getType();
		
		/// <summary>
		/// The count comes from the native object as a plain int. It is separate from the runtime
		/// callable wrapper's own reference, which the CLR tracks and Marshal.ReleaseComObject
		/// drops.
		/// </summary>
		[DispId(1610743810)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int getRefCount_();
		
		[DispId(1610743811)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int getEventHandlersId();
		
		/// <summary>
		/// The IDispatch pointer arrives as an untyped object, so callers must cast it to an
		/// interface or use late binding to reach its members.
		/// </summary>
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern object getRootObject();
		
		/// <summary>
		/// Calling release does not free the managed wrapper. The wrapper stays reachable, and any
		/// later call through it still goes to the COM object, so what happens next depends only on
		/// the native side.
		/// </summary>
		[DispId(1610809344)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void release();
		
		[DispId(1610809345)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int getRemoteRefCount_();
		
		/// <summary>
		/// The int state is passed through unchanged, and nothing on the managed side checks or
		/// remembers it. This method and the six after it share the same shape, one per mouse event
		/// kind.
		/// </summary>
		[DispId(1610874880)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onClickEventEnabled([In]int state);
		
		[DispId(1610874881)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onDblclickEventEnabled([In]int state);
		
		[DispId(1610874882)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoverEventEnabled([In]int state);
		
		[DispId(1610874883)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onMousedownEventEnabled([In]int state);
		
		[DispId(1610874884)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseupEventEnabled([In]int state);
		
		[DispId(1610874885)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoutEventEnabled([In]int state);
		
		[DispId(1610874886)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void onMousemoveEventEnabled([In]int state);
		
		/// <summary>
		/// The comparand is marshaled as a VARIANT, so a COM wrapper, a boxed value or null can be
		/// passed, and the native side decides how to compare. The result is an int, and the
		/// marshaler does not convert it to bool.
		/// </summary>
		[DispId(1610940416)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)]object compareToVARIANT);
		
		/// <summary>
		/// A null BSTR from the native side arrives as a null string, so callers must handle null
		/// as well as empty text. The same holds for getUrl.
		/// </summary>
		[DispId(1610940417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern string getId();
		
		[DispId(1610940418)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern string getUrl();
		
		/// <summary>
		/// MarshalAs Interface wraps the returned pointer as a typed IKmlObject. A null pointer
		/// arrives as null, and a caller must check for it before walking further up.
		/// </summary>
		[DispId(1610940419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern IKmlObject getParentNode();
		
		/// <summary>
		/// The declared return type is a coclass type, but the value is marshaled as an interface
		/// pointer, and the runtime wraps it so that members of that type can be called on it.
		/// </summary>
		[DispId(1610940420)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();
		
		/// <summary>
		/// The returned pointer is wrapped as KmlLookAtCoClass. Any copying or conversion happens
		/// in native code, and no managed logic shapes the result.
		/// </summary>
		[DispId(1611005952)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern KmlLookAtCoClass copyAsLookAt();
		
		[DispId(1611005953)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern KmlCameraCoClass copyAsCamera();
		
		[DispId(1611005954)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int getAbstractview_stub__();
		
		/// <summary>
		/// The getter returns a typed interface, but setTimePrimitive takes a VARIANT. A null
		/// argument to the setter is sent as an empty VARIANT, and the native side decides what
		/// that means.
		/// </summary>
		[DispId(1611005955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern IKmlTimePrimitive getTimePrimitive();
		
		[DispId(1611005956)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)]object timePrimitiveVARIANT);
		
		/// <summary>
		/// The getter/setter pair here follows the same pattern as the time primitive pair above.
		/// The typed wrapper comes back from the getter, and an object or null goes in as a VARIANT
		/// through the setter.
		/// </summary>
		[DispId(1611005957)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern KmlViewerOptionsCoClass getViewerOptions();
		
		[DispId(1611005958)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void setViewerOptions([In] [MarshalAs(UnmanagedType.Struct)]object viewerOptionsVARIANT);
		
		/// <summary>
		/// setFeature takes its argument as a VARIANT, as the other setters do, while getFeature
		/// returns the typed IKmlFeature interface. Passing null sends an empty VARIANT.
		/// </summary>
		[DispId(1611071488)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern void setFeature([In] [MarshalAs(UnmanagedType.Struct)]object featureVARIANT);
		
		[DispId(1611071489)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern IKmlFeature getFeature();
		
		/// <summary>
		/// This method has no explicit counterpart below. That makes it the only member that
		/// appears in the public list alone: 29 public members against 28 in the IGEFeatureView_
		/// block.
		/// </summary>
		[DispId(1611137024)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern int getGephotoverlayview_stub__();
		
		//
		// IGEFeatureView Interface:
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGEFeatureView_.CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		/// <summary>
		/// From here down, each block implements one inherited interface explicitly, with no
		/// DispId. A block is reached only through a reference of that interface type, and the
		/// runtime then calls through that interface on the COM object. Signatures and MarshalAs
		/// settings repeat the public ones, so both paths marshal the same way, and a change to one
		/// block must be mirrored in the others.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGEFeatureView_.getType();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEFeatureView_.getRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEFeatureView_.getEventHandlersId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGEFeatureView_.getRootObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.release();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEFeatureView_.getRemoteRefCount_();
		
		/// <summary>
		/// The event switches repeat here because IGEFeatureView_ callers reach the native object
		/// through this interface rather than through the public methods. The state value still
		/// passes through untouched.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onClickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onDblclickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onMouseoverEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onMousedownEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onMouseupEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onMouseoutEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.onMousemoveEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEFeatureView_.equals([In] [MarshalAs(UnmanagedType.Struct)]object compareToVARIANT);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGEFeatureView_.getId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGEFeatureView_.getUrl();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGEFeatureView_.getParentNode();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IGEFeatureView_.getOwnerDocument();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlLookAtCoClass IGEFeatureView_.copyAsLookAt();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlCameraCoClass IGEFeatureView_.copyAsCamera();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEFeatureView_.getAbstractview_stub__();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlTimePrimitive IGEFeatureView_.getTimePrimitive();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)]object timePrimitiveVARIANT);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlViewerOptionsCoClass IGEFeatureView_.getViewerOptions();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.setViewerOptions([In] [MarshalAs(UnmanagedType.Struct)]object viewerOptionsVARIANT);
		
		/// <summary>
		/// setFeature and getFeature are the two members this block adds beyond the 26 in the
		/// IKmlAbstractView block. Together they make 28 members, one fewer than the public list.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEFeatureView_.setFeature([In] [MarshalAs(UnmanagedType.Struct)]object featureVARIANT);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlFeature IGEFeatureView_.getFeature();
		
		/// <summary>
		/// The twelve parameters carry four UInt16 values of 2 bytes each plus eight single bytes:
		/// 8 + 8 = 16 bytes, the size of a GUID. An interface identifier is therefore passed split
		/// into fields rather than as a Guid struct, and the caller must fill every field. The
		/// IDispatch result is an untyped object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlAbstractView.CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlAbstractView.getType();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractView.getRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractView.getEventHandlersId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlAbstractView.getRootObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.release();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractView.getRemoteRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onClickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onDblclickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onMouseoverEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onMousedownEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onMouseupEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onMouseoutEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.onMousemoveEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractView.equals([In] [MarshalAs(UnmanagedType.Struct)]object compareToVARIANT);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlAbstractView.getId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlAbstractView.getUrl();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlAbstractView.getParentNode();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlAbstractView.getOwnerDocument();
		
		/// <summary>
		/// copyAsLookAt, copyAsCamera and the view members after them appear in this block and in
		/// IGEFeatureView_, but not in IKmlObject. A caller holding only an IKmlObject reference
		/// has to cast to reach them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlLookAtCoClass IKmlAbstractView.copyAsLookAt();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlCameraCoClass IKmlAbstractView.copyAsCamera();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractView.getAbstractview_stub__();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlTimePrimitive IKmlAbstractView.getTimePrimitive();
		
		/// <summary>
		/// As with the public setter, the argument is marshaled as a VARIANT, so a null here
		/// becomes an empty VARIANT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)]object timePrimitiveVARIANT);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlViewerOptionsCoClass IKmlAbstractView.getViewerOptions();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractView.setViewerOptions([In] [MarshalAs(UnmanagedType.Struct)]object viewerOptionsVARIANT);
		
		/// <summary>
		/// This block stops at getOwnerDocument, with 19 members. It has none of the view, time or
		/// viewer-option methods, so this interface covers identity, tree position and events only.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getType();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getEventHandlersId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObject.getRootObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.release();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRemoteRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onClickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onDblclickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoverEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousedownEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseupEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoutEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousemoveEventEnabled([In]int state);
		
		/// <summary>
		/// The comparand is still marshaled as a VARIANT, and the int result still passes back
		/// unconverted, matching the public equals.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlObject.equals([In] [MarshalAs(UnmanagedType.Struct)]object compareToVARIANT);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getUrl();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlObject.getParentNode();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
		
		/// <summary>
		/// This block has 14 members: the five shared base calls, release, getRemoteRefCount_ and
		/// the seven event switches. It has no equals, getId, getUrl or node accessors.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGEEventEmitter.getType();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getEventHandlersId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.getRootObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.release();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRemoteRefCount_();
		
		/// <summary>
		/// The seven switches here are the same calls as the public ones. Only the interface used
		/// to reach the COM object differs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onClickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onDblclickEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoverEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousedownEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseupEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoutEventEnabled([In]int state);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousemoveEventEnabled([In]int state);
		
		/// <summary>
		/// This block has seven members: the five shared base calls plus release and
		/// getRemoteRefCount_. It has no event switches.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGESchemaObject.getType();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getEventHandlersId();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.getRootObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern void IGESchemaObject.release();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRemoteRefCount_();
		
		/// <summary>
		/// This is the smallest block, with five members. Every other block, the public list
		/// included, begins with these same five methods in the same order.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.CastObject__([In]UInt16 iid1a, [In]UInt16 iid1b, [In]UInt16 iid2, [In]UInt16 iid3, [In]byte iid4, [In]byte iid5, [In]byte iid6, [In]byte iid7, [In]byte iid8, [In]byte iid9, [In]byte iid10, [In]byte iid11);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObjectBase.getType();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getRefCount_();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getEventHandlersId();
		
		/// <summary>
		/// As in every block, the IDispatch result arrives as an untyped object that callers must
		/// cast themselves.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
		
	}
} // Namespace GEPlugin
