/*
 * Declares a creatable COM class for a KML folder as seen from .NET. Every method is an extern
 * InternalCall declaration with no managed body, so the runtime forwards each call to the native
 * COM object behind the wrapper. Strings cross as BSTRs. Object results come back either as
 * IDispatch pointers wrapped as object or as typed interface pointers. Parameters ending in
 * VARIANT are packed into VARIANTs. The public virtual methods carry DispIds and serve calls made
 * on the class type. The explicit implementations further down answer calls made through
 * IKmlContainer, IKmlFeature, IKmlObject, IGEEventEmitter, IGESchemaObject and IKmlObjectBase
 * references. The class has no managed fields, so all state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace GEPlugin
{
	/// <summary>
	/// ComImport with this Guid makes new KmlFolderCoClassClass() activate the COM class registered
	/// under that CLSID instead of running managed construction, and the runtime wraps the result
	/// in a runtime callable wrapper. IKmlFolder and KmlFolderCoClass get no explicit stubs below,
	/// so the public methods satisfy those two interfaces.
	/// </summary>
	[ComImport]
	[Guid("DE556AEC-F321-1EF3-2441-921ABFEDD133")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KmlFolderCoClassClass : IKmlFolder, KmlFolderCoClass, IKmlContainer, IKmlFeature, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// The argument travels as twelve separate by-value parameters, four ushorts followed by
		/// eight bytes, sixteen bytes in all, so a caller must split its value into these pieces in
		/// this order. The result is an IDispatch pointer wrapped as object, and a null pointer
		/// arrives as null. Casting the result to an interface makes the runtime call
		/// QueryInterface, and a failed cast throws InvalidCastException.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// The marshaller copies the native BSTR result into a new managed string and then frees
		/// it, so the caller owns only the managed copy. A null BSTR arrives as null.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getType();
		/// <summary>
		/// The count comes straight from the COM object as a 32-bit int. Reading it is an ordinary
		/// method call and leaves the runtime wrapper's own reference untouched.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getRefCount_();
		/// <summary>
		/// Returned as a plain int. Nothing in this class interprets the value, so its meaning
		/// rests with the COM implementation.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getEventHandlersId();
		/// <summary>
		/// The IDispatch result gets a runtime callable wrapper, or reuses an existing one if that
		/// COM identity was already wrapped. Type tests with is or as therefore issue
		/// QueryInterface calls rather than managed type checks.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object getRootObject();
		/// <summary>
		/// This is an ordinary method of the COM interface, not IUnknown.Release, so calling it
		/// does not drop the reference held by the runtime wrapper. That reference goes away only
		/// when the wrapper is finalized or passed to Marshal.ReleaseComObject or
		/// Marshal.FinalReleaseComObject.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void release();
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getRemoteRefCount_();
		/// <summary>
		/// The state flag crosses as a 32-bit int rather than a marshalled bool, so callers pass a
		/// number directly. The six mouse toggles that follow have the same shape and differ only
		/// in DispId.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onClickEventEnabled([In] int state);
		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onDblclickEventEnabled([In] int state);
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMouseoverEventEnabled([In] int state);
		[DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMousedownEventEnabled([In] int state);
		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMouseupEventEnabled([In] int state);
		[DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMouseoutEventEnabled([In] int state);
		[DispId(1610874886)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMousemoveEventEnabled([In] int state);
		/// <summary>
		/// compareToVARIANT is packed into a VARIANT: a wrapped COM object goes across as its
		/// dispatch or unknown pointer, a string as a BSTR, and null as VT_EMPTY. The answer is an
		/// int rather than a bool, so callers compare it with zero themselves.
		/// </summary>
		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[DispId(1610940417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getId();
		[DispId(1610940418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getUrl();
		/// <summary>
		/// With UnmanagedType.Interface the native pointer is wrapped and exposed as IKmlObject. A
		/// null native pointer arrives as a null reference, so callers check before use.
		/// </summary>
		[DispId(1610940419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlObject getParentNode();
		/// <summary>
		/// The document comes back typed as the KmlDocumentCoClass interface rather than a class,
		/// so callers work with it only through that interface's members.
		/// </summary>
		[DispId(1610940420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual KmlDocumentCoClass getOwnerDocument();
		/// <summary>
		/// This getter opens the run of feature members, through getBalloonKmlStyle_, that the
		/// IKmlContainer and IKmlFeature blocks below repeat. Each signature must keep matching its
		/// interface declaration, and the explicit copies must change along with it.
		/// </summary>
		[DispId(1611005952)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getBalloonHtml();
		[DispId(1611005953)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getBalloonHtmlUnsafe();
		[DispId(1611005954)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getComputedSnippet();
		/// <summary>
		/// With no arguments and no result, only the COM error result comes back. As with every
		/// method here, a failing result is thrown as a COMException or a mapped .NET exception.
		/// </summary>
		[DispId(1611005955)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void saveToMyPlaces_();
		[DispId(1611005956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void copyToClipboard_();
		/// <summary>
		/// Returns the view as an IKmlAbstractView reference. A null native pointer becomes null,
		/// so callers check before reading from it.
		/// </summary>
		[DispId(1611005957)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlAbstractView getBoundingView();
		[DispId(1611005958)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getBalloonText_();
		[DispId(1611005959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getName();
		/// <summary>
		/// The managed string is copied into a freshly allocated BSTR for the duration of the call
		/// and freed afterwards, so the COM side must copy it to keep it. For example,
		/// setName("Trail") passes a five-character BSTR, and null passes as a null BSTR.
		/// </summary>
		[DispId(1611005960)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(1611005961)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getVisibility();
		/// <summary>
		/// The marshaller does no range check on this int, so whatever value is passed reaches the
		/// COM object unchanged.
		/// </summary>
		[DispId(1611005962)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setVisibility([In] int visibility);
		[DispId(1611005963)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getOpen();
		/// <summary>
		/// As with setVisibility, the int is handed to the COM object unchecked.
		/// </summary>
		[DispId(1611005964)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setOpen([In] int open);
		[DispId(1611005965)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getAddress();
		[DispId(1611005966)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
		[DispId(1611005967)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getSnippet();
		[DispId(1611005968)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
		[DispId(1611005969)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getDescription();
		[DispId(1611005970)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
		[DispId(1611005971)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual KmlExtendedDataCoClass getExtendedData();
		[DispId(1611005972)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlAbstractView getAbstractView();
		/// <summary>
		/// The view is passed as a VARIANT rather than a typed interface: a wrapped view object
		/// goes across as its dispatch or unknown pointer, and null goes as VT_EMPTY. No managed
		/// type check happens, so only the COM side can reject the wrong kind of object.
		/// </summary>
		[DispId(1611005973)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
		[DispId(1611005974)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getStyleUrl();
		[DispId(1611005975)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
		/// <summary>
		/// Opacity crosses as a 32-bit float in both directions, so a double must be narrowed by
		/// the caller. For example, 0.75 survives exactly, while 0.1 becomes the nearest float.
		/// </summary>
		[DispId(1611005976)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual float getOpacity();
		[DispId(1611005977)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setOpacity([In] float opacity);
		[DispId(1611005978)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlStyleSelector getStyleSelector();
		/// <summary>
		/// Uses the same VARIANT packing as setAbstractView. The getter above returns an
		/// IKmlStyleSelector, but this setter accepts any object the marshaller can turn into a
		/// VARIANT.
		/// </summary>
		[DispId(1611005979)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
		[DispId(1611005980)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual KmlRegionCoClass getRegion();
		/// <summary>
		/// getRegion returns the KmlRegionCoClass interface while this setter takes a VARIANT. A
		/// region obtained from getRegion is therefore passed back as its wrapped COM pointer
		/// inside the VARIANT.
		/// </summary>
		[DispId(1611005981)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
		/// <summary>
		/// The result comes back as a single BSTR and is copied in full into a managed string, so
		/// every call pays for a fresh copy.
		/// </summary>
		[DispId(1611005982)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getKml();
		[DispId(1611005983)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlFeature getPreviousSibling();
		[DispId(1611005984)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlFeature getNextSibling();
		[DispId(1611005985)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlTimePrimitive getTimePrimitive();
		/// <summary>
		/// Takes a VARIANT like the other object setters, while getTimePrimitive above returns a
		/// typed IKmlTimePrimitive. The argument is not checked against that interface on the
		/// managed side.
		/// </summary>
		[DispId(1611005986)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
		[DispId(1611005987)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual KmlStyleCoClass getComputedStyle();
		[DispId(1611005988)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual KmlStyleCoClass getBalloonKmlStyle_();
		/// <summary>
		/// The id goes across as a BSTR, and any match comes back as an IKmlObject reference. A
		/// null native result arrives as null, so callers check the reference before use.
		/// </summary>
		[DispId(1611071488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlObject getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
		[DispId(1611071489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IKmlObject getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
		/// <summary>
		/// Returns a KmlObjectListCoClass interface reference wrapping the native list. Elements
		/// are reached through that list's own members, not through a managed collection.
		/// </summary>
		[DispId(1611071490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual KmlObjectListCoClass getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
		/// <summary>
		/// Like every object result here, the wrapped GEFeatureContainerCoClass keeps the native
		/// object alive until the wrapper is finalized or released through Marshal.
		/// </summary>
		[DispId(1611071491)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual GEFeatureContainerCoClass getFeatures();
		/// <summary>
		/// This member belongs to neither the feature run nor the container run above and has no
		/// explicit copy below. It is reachable only through the class type or the interfaces the
		/// public methods satisfy.
		/// </summary>
		[DispId(1611137024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getFolder_stub__();

		/// <summary>
		/// From here on, each listed interface gets its own explicit declarations, with no DispId,
		/// for the members it declares. The language accepts an explicit IKmlContainer.getType only
		/// because IKmlContainer declares that member itself rather than inheriting it. A call
		/// through an IKmlContainer reference lands here and goes to the same native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlContainer.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlContainer.getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlContainer.getEventHandlersId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlContainer.getRootObject();
		/// <summary>
		/// As with the public release, this is a COM method called through IKmlContainer. It does
		/// not release the wrapper's own reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.release();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlContainer.getRemoteRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onClickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onDblclickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onMouseoverEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onMousedownEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onMouseupEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onMouseoutEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.onMousemoveEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlContainer.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getUrl();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlContainer.getParentNode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlContainer.getOwnerDocument();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getBalloonHtml();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getBalloonHtmlUnsafe();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getComputedSnippet();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.saveToMyPlaces_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.copyToClipboard_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlAbstractView IKmlContainer.getBoundingView();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getBalloonText_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlContainer.getVisibility();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setVisibility([In] int visibility);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlContainer.getOpen();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setOpen([In] int open);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getAddress();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getSnippet();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getDescription();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlExtendedDataCoClass IKmlContainer.getExtendedData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlAbstractView IKmlContainer.getAbstractView();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getStyleUrl();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern float IKmlContainer.getOpacity();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setOpacity([In] float opacity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlStyleSelector IKmlContainer.getStyleSelector();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlRegionCoClass IKmlContainer.getRegion();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlContainer.getKml();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlFeature IKmlContainer.getPreviousSibling();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlFeature IKmlContainer.getNextSibling();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlTimePrimitive IKmlContainer.getTimePrimitive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlContainer.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlStyleCoClass IKmlContainer.getComputedStyle();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlStyleCoClass IKmlContainer.getBalloonKmlStyle_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlContainer.getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlContainer.getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlObjectListCoClass IKmlContainer.getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
		/// <summary>
		/// The four lookup and feature-list members end the IKmlContainer block. They have no
		/// explicit copies in the blocks that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern GEFeatureContainerCoClass IKmlContainer.getFeatures();
		/// <summary>
		/// IKmlFeature repeats the shared object members and the feature members but not the
		/// container lookups. Each declaration mirrors the public method of the same name, so a
		/// signature change must be made in both places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlFeature.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlFeature.getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlFeature.getEventHandlersId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlFeature.getRootObject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.release();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlFeature.getRemoteRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onClickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onDblclickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onMouseoverEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onMousedownEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onMouseupEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onMouseoutEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.onMousemoveEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlFeature.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getUrl();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlFeature.getParentNode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlFeature.getOwnerDocument();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getBalloonHtml();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getBalloonHtmlUnsafe();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getComputedSnippet();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.saveToMyPlaces_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.copyToClipboard_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlAbstractView IKmlFeature.getBoundingView();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getBalloonText_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlFeature.getVisibility();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setVisibility([In] int visibility);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlFeature.getOpen();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setOpen([In] int open);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getAddress();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getSnippet();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getDescription();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlExtendedDataCoClass IKmlFeature.getExtendedData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlAbstractView IKmlFeature.getAbstractView();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getStyleUrl();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern float IKmlFeature.getOpacity();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setOpacity([In] float opacity);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlStyleSelector IKmlFeature.getStyleSelector();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlRegionCoClass IKmlFeature.getRegion();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlFeature.getKml();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlFeature IKmlFeature.getPreviousSibling();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlFeature IKmlFeature.getNextSibling();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlTimePrimitive IKmlFeature.getTimePrimitive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlFeature.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlStyleCoClass IKmlFeature.getComputedStyle();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlStyleCoClass IKmlFeature.getBalloonKmlStyle_();
		/// <summary>
		/// IKmlObject adds equals, getId, getUrl, getParentNode and getOwnerDocument on top of the
		/// shared base members, but none of the feature members.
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
		extern int IKmlObject.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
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
		/// IGEEventEmitter stops after the seven event toggles that follow the base members. Its
		/// toggles take the same int flag as the public versions.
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
		/// IGESchemaObject covers the base members plus release and getRemoteRefCount_, and nothing
		/// more.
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
		/// IKmlObjectBase is the narrowest set here: CastObject__, getType, getRefCount_,
		/// getEventHandlersId and getRootObject. Every other interface block above begins with
		/// these five, in the same order.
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
		/// Returns the root as an IDispatch wrapper, the same path as the public getRootObject. The
		/// class declares no fields or constructors, so a new instance comes from COM activation
		/// through the implicit default constructor or from wrapping a returned pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
