/*
 * Declares a runtime-backed wrapper for a COM class. Every method is an extern stub whose body the
 * runtime supplies, and each call is forwarded to the underlying COM object, so no managed fields
 * hold the north, south, east, west, rotation, altitude or event values. The public virtual
 * members carry dispatch ids. Separate explicit implementations give IKmlLatLonBox, IKmlObject,
 * IGEEventEmitter, IGESchemaObject and IKmlObjectBase their own entry points, so a call made
 * through a reference of one of those interface types lands on that interface's explicit member.
 * The explicit blocks nest: the five IKmlObjectBase members reappear at the head of every larger
 * block, and each larger block adds its own members after them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{

	/// <summary>
	/// The Guid is the class id the runtime uses to create the COM object when this class is
	/// constructed with new, so it must match the registered class. ComImport marks the type as a
	/// wrapper whose members the runtime supplies. ClassInterfaceType.None means no class interface
	/// is generated, so members are reached through the listed interfaces. The TypeLibType value 2
	/// is the FCanCreate flag.
	/// </summary>
	[Guid("15BEB520-8337-4CB3-97F4-39A8710BC739")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short) (2))]
	public class KmlLatLonAltBoxCoClassClass : IKmlLatLonAltBox, KmlLatLonAltBoxCoClass, IKmlLatLonBox, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// The identifier argument is split over twelve parameters, four ushorts and eight bytes,
		/// giving 4×2 + 8×1 = 16 bytes, the size of a GUID. A caller must break its identifier into
		/// these pieces before the call. The result is marshalled from IDispatch to a plain object,
		/// and the caller then casts it to the managed interface it wants. Its dispatch id opens a
		/// run of five consecutive ids that covers exactly the five members of the IKmlObjectBase
		/// block below.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		/// <summary>
		/// On return the runtime converts the BSTR to a managed string and frees the native string,
		/// and a null BSTR arrives as null. The same marshalling applies to getId and getUrl.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();

		/// <summary>
		/// The int is read from the COM object and is not the count the runtime wrapper keeps for
		/// Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743810)]
		public virtual extern int getRefCount_();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int getEventHandlersId();

		/// <summary>
		/// The object is marshalled through IDispatch, so the caller must cast it to use it, and a
		/// null pointer from the COM side comes back as null.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();

		/// <summary>
		/// Opens a run of two dispatch ids, release and getRemoteRefCount_, which are exactly the
		/// two members the IGESchemaObject block adds to the IKmlObjectBase five. Calling release
		/// only forwards to the COM method; the wrapper's own reference is dropped separately,
		/// through Marshal.ReleaseComObject or finalization.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809344)]
		public virtual extern void release();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// Opens a run of seven consecutive dispatch ids for the seven event toggles, the members
		/// the IGEEventEmitter block adds on top of the IGESchemaObject seven. The int state passes
		/// through with no bool marshalling, so which values are accepted is up to the COM side.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onClickEventEnabled([In] int state);

		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onDblclickEventEnabled([In] int state);

		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610874883)]
		public virtual extern void onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610874884)]
		public virtual extern void onMouseupEventEnabled([In] int state);

		[DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onMouseoutEventEnabled([In] int state);

		[DispId(1610874886)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// Opens a run of five dispatch ids, equals through getOwnerDocument, which are the members
		/// the IKmlObject block adds. The argument is marshalled as a VARIANT: a COM wrapper goes
		/// over as a dispatch or unknown pointer, a double as an eight-byte real, and null as an
		/// empty VARIANT. The int result is returned as is and is not turned into a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610940416)]
		public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[DispId(1610940417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getId();

		[DispId(1610940418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUrl();

		/// <summary>
		/// The returned pointer is wrapped as an IKmlObject, and a null pointer gives null. To
		/// reach the richer interface of the parent, a caller must cast.
		/// </summary>
		[DispId(1610940419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IKmlObject getParentNode();

		/// <summary>
		/// The result is typed as the KmlDocumentCoClass interface rather than a plain object, so
		/// no cast is needed to use document members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610940420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// Opens a run of eleven dispatch ids, setBox and the ten getters and setters, which are
		/// the members the IKmlLatLonBox block adds. The arguments are positional, so setBox(10, 5,
		/// 20, 15, 0) sends north 10, south 5, east 20, west 15 and rotation 0. Swapping east and
		/// west still compiles and silently stores the other order.
		/// </summary>
		[DispId(1611005952)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setBox([In] double north, [In] double south, [In] double east, [In] double west, [In] double rotation);

		/// <summary>
		/// A double maps directly to an eight-byte native real, so the values cross the COM
		/// boundary with no conversion or loss.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611005953)]
		public virtual extern double getNorth();

		[DispId(1611005954)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setNorth([In] double north);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611005955)]
		public virtual extern double getSouth();

		[DispId(1611005956)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setSouth([In] double south);

		[DispId(1611005957)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double getEast();

		[DispId(1611005958)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setEast([In] double east);

		[DispId(1611005959)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double getWest();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611005960)]
		public virtual extern void setWest([In] double west);

		[DispId(1611005961)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double getRotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611005962)]
		public virtual extern void setRotation([In] double rotation);

		/// <summary>
		/// The last run of seven dispatch ids, setAltBox through setAltitudeMode, has no explicit
		/// counterpart below, so these members are reached only through the public members. The
		/// altitudes are float, so a double argument needs an explicit cast: (float)1234.56789
		/// keeps about 1234.5679. The altitudeMode int passes through untranslated.
		/// </summary>
		[DispId(1611071488)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setAltBox([In] double north, [In] double south, [In] double east, [In] double west, [In] double rotation, [In] float minAltitude, [In] float maxAltitude, [In] int altitudeMode);

		/// <summary>
		/// The float result widens exactly to double in caller code, but digits dropped when the
		/// altitude was stored as float are not recovered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611071489)]
		public virtual extern float getMinAltitude();

		[DispId(1611071490)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void setMinAltitude([In] float minAltitude);

		[DispId(1611071491)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern float getMaxAltitude();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611071492)]
		public virtual extern void setMaxAltitude([In] float maxAltitude);

		/// <summary>
		/// The mode comes back as a raw int, and no enum mapping is applied on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611071493)]
		public virtual extern int getAltitudeMode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1611071494)]
		public virtual extern void setAltitudeMode([In] int altitudeMode);

		/// <summary>
		/// Starts the IKmlLatLonBox block of thirty explicit members: the nineteen IKmlObject
		/// members followed by setBox and the ten getters and setters. By the C# rule, a call
		/// through an IKmlLatLonBox reference binds to these explicit members rather than to the
		/// public virtual members with the same signatures. These members carry no DispId
		/// attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlLatLonBox.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		/// <summary>
		/// Same BSTR-to-string marshalling as the public getType, so a null BSTR gives null here as
		/// well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlLatLonBox.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlLatLonBox.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlLatLonBox.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlLatLonBox.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.release();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlLatLonBox.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onClickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onDblclickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onMouseupEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onMouseoutEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// Same VARIANT marshalling of the argument and raw int result as the public equals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlLatLonBox.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlLatLonBox.getId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlLatLonBox.getUrl();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlLatLonBox.getParentNode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlLatLonBox.getOwnerDocument();

		/// <summary>
		/// Same positional north, south, east, west, rotation order as the public setBox, here
		/// reached through an IKmlLatLonBox reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.setBox([In] double north, [In] double south, [In] double east, [In] double west, [In] double rotation);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IKmlLatLonBox.getNorth();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.setNorth([In] double north);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IKmlLatLonBox.getSouth();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.setSouth([In] double south);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IKmlLatLonBox.getEast();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.setEast([In] double east);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IKmlLatLonBox.getWest();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.setWest([In] double west);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IKmlLatLonBox.getRotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IKmlLatLonBox.setRotation([In] double rotation);

		/// <summary>
		/// Starts the IKmlObject block of nineteen members: the fourteen IGEEventEmitter members
		/// plus equals, getId, getUrl, getParentNode and getOwnerDocument. It has no box members,
		/// so an IKmlObject reference cannot read or set the edges.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObject.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObject.getUrl();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlObject.getParentNode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// Starts the IGEEventEmitter block of fourteen members: the seven IGESchemaObject members
		/// followed by the seven event toggles. An IGEEventEmitter reference therefore has no
		/// equals or id access.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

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
		/// Like the public toggles, the int state is passed through unconverted.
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
		/// Starts the IGESchemaObject block of seven members: the IKmlObjectBase five plus release
		/// and getRemoteRefCount_. It has no event toggles, so events cannot be switched through an
		/// IGESchemaObject reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGESchemaObject.release();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// Starts the IKmlObjectBase block, the smallest at five members. It has no release, so
		/// release is not reachable through a reference of this type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObjectBase.getType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObjectBase.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObjectBase.getEventHandlersId();

		/// <summary>
		/// The last of the five IKmlObjectBase members. As with the other explicit getRootObject
		/// versions, the IDispatch result arrives as a plain object that the caller must cast, and
		/// a null pointer comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
