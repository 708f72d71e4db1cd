/*
 * Exposes a COM class, identified by the Guid attribute below, to .NET. Every member is extern
 * with InternalCall, so no logic lives here: the runtime forwards each call to the matching method
 * on the COM object. The class has no fields, so whatever a call changes, such as box edges,
 * rotation or event switches, is held by the COM object and read back only through these calls.
 * Creating the class with new makes the runtime activate the COM object by that CLSID and wrap it.
 * The public virtual members serve calls made through the class itself or through IKmlLatLonBox
 * and KmlLatLonBoxCoClass. The explicit implementations further down serve calls made through
 * IKmlObject, IGEEventEmitter, IGESchemaObject and IKmlObjectBase.
 */
namespace GEPlugin
{
	// Guid: 15BEB520-8337-4CB3-97F4-62E0721371A3
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("15BEB520-8337-4CB3-97F4-62E0721371A3")]
	[global::System.Runtime.InteropServices.TypeLibType((short)(2))]
	[global::System.Runtime.InteropServices.ClassInterface((short)(0))]
	public class KmlLatLonBoxCoClassClass: GEPlugin.IKmlLatLonBox, KmlLatLonBoxCoClass, GEPlugin.IKmlObject, GEPlugin.IGEEventEmitter, GEPlugin.IGESchemaObject, GEPlugin.IKmlObjectBase
	{
		/// <summary>
		/// The twelve arguments are four ushorts and eight bytes, which add up to 4 × 16 + 8 × 8 =
		/// 128 bits, the width of a System.Guid. A caller therefore splits one 16-byte value across
		/// them instead of passing a Guid. The result is marshalled as IDispatch, so it arrives as
		/// a COM wrapper typed object, or as null for a null pointer. Casting that wrapper to an
		/// interface makes the runtime query the object for it. DispId 1610743808 is 0x60020000,
		/// the first of a run that ends at getRootObject, 0x60020004.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(1610743808)]
		public virtual extern object CastObject__(
			[global::System.Runtime.InteropServices.In] ushort iid1a, 
			[global::System.Runtime.InteropServices.In] ushort iid1b, 
			[global::System.Runtime.InteropServices.In] ushort iid2, 
			[global::System.Runtime.InteropServices.In] ushort iid3, 
			[global::System.Runtime.InteropServices.In] byte iid4, 
			[global::System.Runtime.InteropServices.In] byte iid5, 
			[global::System.Runtime.InteropServices.In] byte iid6, 
			[global::System.Runtime.InteropServices.In] byte iid7, 
			[global::System.Runtime.InteropServices.In] byte iid8, 
			[global::System.Runtime.InteropServices.In] byte iid9, 
			[global::System.Runtime.InteropServices.In] byte iid10, 
			[global::System.Runtime.InteropServices.In] byte iid11);

		/// <summary>
		/// The marshaller copies the returned BSTR into a managed string and frees the native copy,
		/// so the caller holds an ordinary string with nothing to release. Its DispId, 0x60020001,
		/// is one above CastObject__.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1610743809)]
		public virtual extern string getType();

		/// <summary>
		/// Returns whatever int the COM object reports at the moment of the call; this class keeps
		/// no count of its own to compare it against.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		public virtual extern int getRefCount_();

		/// <summary>
		/// A plain int read across the boundary on every call; nothing is cached, so two calls can
		/// differ if the COM side changes in between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743811)]
		public virtual extern int getEventHandlersId();

		/// <summary>
		/// Like CastObject__, the result is marshalled as IDispatch into object. DispId 0x60020004
		/// closes the first group, the same five members that reappear as the explicit
		/// IKmlObjectBase implementations at the end of the class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		public virtual extern object getRootObject();

		/// <summary>
		/// Opens the second DispId group, 0x60030000. Its two members are exactly the ones
		/// IGESchemaObject adds over IKmlObjectBase in the explicit implementations below. This is
		/// a method of the COM interface and is separate from Marshal.ReleaseComObject, which drops
		/// the runtime's own wrapper reference; nothing here ties the two together.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809344)]
		public virtual extern void release();

		/// <summary>
		/// DispId 0x60030001, the second and last member of the 0x6003 group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// First of seven switches in the 0x60040000 group, the members IGEEventEmitter adds. Each
		/// takes an int rather than a bool, so the caller passes a numeric value and the COM side
		/// decides what each value means.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874880)]
		public virtual extern void onClickEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Same shape as onClickEventEnabled, with DispId 0x60040001; the int is passed through
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874881)]
		public virtual extern void onDblclickEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// DispId 0x60040002; one int argument, no return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874882)]
		public virtual extern void onMouseoverEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// DispId 0x60040003; like the other switches, it keeps no state on the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874883)]
		public virtual extern void onMousedownEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// DispId 0x60040004.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874884)]
		public virtual extern void onMouseupEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// DispId 0x60040005.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874885)]
		public virtual extern void onMouseoutEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// DispId 0x60040006 ends the seven-member switch group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610874886)]
		public virtual extern void onMousemoveEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// The argument is marshalled as a VARIANT (UnmanagedType.Struct), so any managed value can
		/// be passed: a COM wrapper travels as an interface pointer and a primitive as the matching
		/// VARIANT type. The result is an int, not a bool, so callers test it themselves. DispId
		/// 0x60050000 starts the group of five that IKmlObject adds over IGEEventEmitter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610940416)]
		public virtual extern int equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

		/// <summary>
		/// The returned BSTR becomes a managed string; DispId 0x60050001.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1610940417)]
		public virtual extern string getId();

		/// <summary>
		/// Marshalled the same way as getId, as a BSTR copied into a managed string; DispId
		/// 0x60050002.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(1610940418)]
		public virtual extern string getUrl();

		/// <summary>
		/// The returned pointer is wrapped and typed as IKmlObject. The runtime must be able to
		/// obtain that interface from the object, or the call fails with InvalidCastException; a
		/// null pointer comes back as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610940419)]
		public virtual extern global::GEPlugin.IKmlObject getParentNode();

		/// <summary>
		/// Returns the KmlDocumentCoClass interface rather than object, so the result is usable
		/// without a cast. DispId 0x60050004 closes the IKmlObject group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1610940420)]
		public virtual extern global::GEPlugin.KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// Sets all five values in one COM call instead of five. The parameters run north, south,
		/// east, west, rotation, and all are double. Swapping two of them, say east and west, still
		/// compiles and passes the wrong edges, so callers must keep this order. DispId 0x60060000
		/// opens the last group, the members of IKmlLatLonBox itself, which runs through
		/// setRotation at 0x6006000A.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005952)]
		public virtual extern void setBox(
			[global::System.Runtime.InteropServices.In] double north, 
			[global::System.Runtime.InteropServices.In] double south, 
			[global::System.Runtime.InteropServices.In] double east, 
			[global::System.Runtime.InteropServices.In] double west, 
			[global::System.Runtime.InteropServices.In] double rotation);

		/// <summary>
		/// Each read is a fresh call across the boundary; no copy of the edge is kept in this
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005953)]
		public virtual extern double getNorth();

		/// <summary>
		/// Changes one edge and leaves the other three and the rotation untouched. Nothing here
		/// checks it against south, so any ordering or range rule is up to the COM side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005954)]
		public virtual extern void setNorth([global::System.Runtime.InteropServices.In] double north);

		/// <summary>
		/// DispId 0x60060003; the getter and setter for each edge alternate, which is why the ids
		/// step by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005955)]
		public virtual extern double getSouth();

		/// <summary>
		/// Single-edge counterpart of setBox's second argument; DispId 0x60060004.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005956)]
		public virtual extern void setSouth([global::System.Runtime.InteropServices.In] double south);

		/// <summary>
		/// DispId 0x60060005.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005957)]
		public virtual extern double getEast();

		/// <summary>
		/// Single-edge counterpart of setBox's third argument; no check against west happens here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005958)]
		public virtual extern void setEast([global::System.Runtime.InteropServices.In] double east);

		/// <summary>
		/// DispId 0x60060007.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005959)]
		public virtual extern double getWest();

		/// <summary>
		/// Single-edge counterpart of setBox's fourth argument; DispId 0x60060008.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005960)]
		public virtual extern void setWest([global::System.Runtime.InteropServices.In] double west);

		/// <summary>
		/// DispId 0x60060009; reads the value that setBox takes as its fifth argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005961)]
		public virtual extern double getRotation();

		/// <summary>
		/// Changes only the rotation, leaving all four edges as they were; DispId 0x6006000A ends
		/// the group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1611005962)]
		public virtual extern void setRotation([global::System.Runtime.InteropServices.In] double rotation);

		/// <summary>
		/// In C#, an explicit implementation takes precedence over the public virtual one for calls
		/// made through an IKmlObject reference, so such a call binds here, not to the member
		/// above. Its MarshalAs settings must agree with the IKmlObject declaration. This block has
		/// 19 members: the five base members, release and getRemoteRefCount_, the seven switches,
		/// and the five added ones.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IKmlObject.CastObject__(
			[global::System.Runtime.InteropServices.In] ushort iid1a, 
			[global::System.Runtime.InteropServices.In] ushort iid1b, 
			[global::System.Runtime.InteropServices.In] ushort iid2, 
			[global::System.Runtime.InteropServices.In] ushort iid3, 
			[global::System.Runtime.InteropServices.In] byte iid4, 
			[global::System.Runtime.InteropServices.In] byte iid5, 
			[global::System.Runtime.InteropServices.In] byte iid6, 
			[global::System.Runtime.InteropServices.In] byte iid7, 
			[global::System.Runtime.InteropServices.In] byte iid8, 
			[global::System.Runtime.InteropServices.In] byte iid9, 
			[global::System.Runtime.InteropServices.In] byte iid10, 
			[global::System.Runtime.InteropServices.In] byte iid11);

		/// <summary>
		/// The BSTR return is marshalled as in the public getType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::GEPlugin.IKmlObject.getType();

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IKmlObject.getRefCount_();

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IKmlObject.getEventHandlersId();

		/// <summary>
		/// IDispatch return, marshalled as in the public getRootObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IKmlObject.getRootObject();

		/// <summary>
		/// Calls the COM method for IKmlObject references; it does not release the runtime wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.release();

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IKmlObject.getRemoteRefCount_();

		/// <summary>
		/// The int state passes through unchanged, as in the public member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onClickEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onDblclickEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onMouseoverEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onMousedownEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onMouseupEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IKmlObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onMouseoutEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Last of the seven switches in the IKmlObject block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IKmlObject.onMousemoveEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// The VARIANT argument and int result match the public equals exactly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IKmlObject.equals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

		/// <summary>
		/// The BSTR return is copied into a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::GEPlugin.IKmlObject.getId();

		/// <summary>
		/// The BSTR return is copied into a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::GEPlugin.IKmlObject.getUrl();

		/// <summary>
		/// The interface return is wrapped as IKmlObject and fails if that interface isn't
		/// available.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::GEPlugin.IKmlObject global::GEPlugin.IKmlObject.getParentNode();

		/// <summary>
		/// Ends the IKmlObject block with the same KmlDocumentCoClass return type as the public
		/// member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::GEPlugin.KmlDocumentCoClass global::GEPlugin.IKmlObject.getOwnerDocument();

		/// <summary>
		/// IGEEventEmitter lists 14 members: the five base ones, release, getRemoteRefCount_ and
		/// the seven switches. It omits equals, getId, getUrl, getParentNode and getOwnerDocument,
		/// which matches the DispId groups 0x6002 to 0x6004 above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IGEEventEmitter.CastObject__(
			[global::System.Runtime.InteropServices.In] ushort iid1a, 
			[global::System.Runtime.InteropServices.In] ushort iid1b, 
			[global::System.Runtime.InteropServices.In] ushort iid2, 
			[global::System.Runtime.InteropServices.In] ushort iid3, 
			[global::System.Runtime.InteropServices.In] byte iid4, 
			[global::System.Runtime.InteropServices.In] byte iid5, 
			[global::System.Runtime.InteropServices.In] byte iid6, 
			[global::System.Runtime.InteropServices.In] byte iid7, 
			[global::System.Runtime.InteropServices.In] byte iid8, 
			[global::System.Runtime.InteropServices.In] byte iid9, 
			[global::System.Runtime.InteropServices.In] byte iid10, 
			[global::System.Runtime.InteropServices.In] byte iid11);

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::GEPlugin.IGEEventEmitter.getType();

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IGEEventEmitter.getRefCount_();

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IGEEventEmitter.getEventHandlersId();

		/// <summary>
		/// The IDispatch return is marshalled to object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IGEEventEmitter.getRootObject();

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.release();

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IGEEventEmitter.getRemoteRefCount_();

		/// <summary>
		/// First switch in the IGEEventEmitter block; takes the same int as the public member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onClickEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onDblclickEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onMousedownEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onMouseupEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Reached only through an IGEEventEmitter reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// Last member of the IGEEventEmitter block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([global::System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// IGESchemaObject lists seven members: the five base ones plus release and
		/// getRemoteRefCount_, matching DispId groups 0x6002 and 0x6003.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IGESchemaObject.CastObject__(
			[global::System.Runtime.InteropServices.In] ushort iid1a, 
			[global::System.Runtime.InteropServices.In] ushort iid1b, 
			[global::System.Runtime.InteropServices.In] ushort iid2, 
			[global::System.Runtime.InteropServices.In] ushort iid3, 
			[global::System.Runtime.InteropServices.In] byte iid4, 
			[global::System.Runtime.InteropServices.In] byte iid5, 
			[global::System.Runtime.InteropServices.In] byte iid6, 
			[global::System.Runtime.InteropServices.In] byte iid7, 
			[global::System.Runtime.InteropServices.In] byte iid8, 
			[global::System.Runtime.InteropServices.In] byte iid9, 
			[global::System.Runtime.InteropServices.In] byte iid10, 
			[global::System.Runtime.InteropServices.In] byte iid11);

		/// <summary>
		/// The BSTR return is copied into a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::GEPlugin.IGESchemaObject.getType();

		/// <summary>
		/// Reached only through an IGESchemaObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IGESchemaObject.getRefCount_();

		/// <summary>
		/// Reached only through an IGESchemaObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IGESchemaObject.getEventHandlersId();

		/// <summary>
		/// The IDispatch return is marshalled to object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IGESchemaObject.getRootObject();

		/// <summary>
		/// Reached only through an IGESchemaObject reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::GEPlugin.IGESchemaObject.release();

		/// <summary>
		/// Last member of the IGESchemaObject block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// IKmlObjectBase lists only the five base members, the same set as DispId group
		/// 0x60020000. Every other interface here repeats them, which is why CastObject__ appears
		/// five times in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IKmlObjectBase.CastObject__(
			[global::System.Runtime.InteropServices.In] ushort iid1a, 
			[global::System.Runtime.InteropServices.In] ushort iid1b, 
			[global::System.Runtime.InteropServices.In] ushort iid2, 
			[global::System.Runtime.InteropServices.In] ushort iid3, 
			[global::System.Runtime.InteropServices.In] byte iid4, 
			[global::System.Runtime.InteropServices.In] byte iid5, 
			[global::System.Runtime.InteropServices.In] byte iid6, 
			[global::System.Runtime.InteropServices.In] byte iid7, 
			[global::System.Runtime.InteropServices.In] byte iid8, 
			[global::System.Runtime.InteropServices.In] byte iid9, 
			[global::System.Runtime.InteropServices.In] byte iid10, 
			[global::System.Runtime.InteropServices.In] byte iid11);

		/// <summary>
		/// The BSTR return is copied into a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string global::GEPlugin.IKmlObjectBase.getType();

		/// <summary>
		/// Reached only through an IKmlObjectBase reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IKmlObjectBase.getRefCount_();

		/// <summary>
		/// Reached only through an IKmlObjectBase reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int global::GEPlugin.IKmlObjectBase.getEventHandlersId();

		/// <summary>
		/// Ends the class; like the others, the IDispatch return arrives as object and must be cast
		/// before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object global::GEPlugin.IKmlObjectBase.getRootObject();
	}
}
