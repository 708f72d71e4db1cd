/*
 * Exposes a style-map object from the plugin's COM type library to .NET as a runtime-callable
 * class, so managed code can create it and call into it directly. Every member is extern with
 * InternalCall, so no managed body runs: the CLR forwards each call to the underlying COM object
 * and marshals strings as BSTRs, style arguments as VARIANTs and returned objects as IDispatch or
 * interface pointers. The public virtual members serve calls made through IKmlStyleMap or the
 * class itself, and carry DispIds whose high word steps up once per interface level. The explicit
 * implementations further down route the same operations when they are reached through a
 * base-interface reference. A map pairs a normal and a highlight style, and each can be set by URL
 * or by style value, one at a time or both at once.
 */
namespace GEPlugin {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// ComImport with this Guid makes the runtime create the COM object registered under it when
	/// the class is instantiated; ClassInterfaceType.None stops .NET generating a class interface,
	/// so callers reach the object only through the interfaces listed, and FCanCreate marks the
	/// coclass as creatable.
	/// </summary>
	[ComImport(), Guid("855dbc4d-c8d7-4816-b1ea-a5eba403907e"),
	ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KmlStyleMapCoClassClass : IKmlStyleMap, KmlStyleMapCoClass {
		/// <summary>
		/// The 0x6002 block is the IKmlObjectBase level, as the explicit IKmlObjectBase members at
		/// the end declare exactly these five. The requested interface ID arrives as twelve fields
		/// covering all 16 bytes of a GUID: the 32-bit first field split across iid1a and iid1b,
		/// the two 16-bit fields as iid2 and iid3, and the eight final bytes as iid4 to iid11. For
		/// 11223344-5566-7788-99AA-BBCCDDEEFF00, iid2 is 0x5566, iid3 is 0x7788 and iid4 to iid11
		/// run 0x99 to 0x00. The result is marshaled back as an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__(
			[In] ushort iid1a,
			[In] ushort iid1b,
			[In] ushort iid2,
			[In] ushort iid3,
			[In] byte iid4,
			[In] byte iid5,
			[In] byte iid6,
			[In] byte iid7,
			[In] byte iid8,
			[In] byte iid9,
			[In] byte iid10,
			[In] byte iid11);
		// Returns the type of object.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();
		// Returns the reference count for the object.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern int getRefCount_();
		/// <summary>
		/// Returns a plain int from the COM side, with no conversion applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
		public virtual extern int getEventHandlersId();
		/// <summary>
		/// The result is marshaled as IDispatch, so callers receive a late-bound object and not a
		/// typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();
		/// <summary>
		/// The 0x6003 block holds the two members that IGESchemaObject adds over IKmlObjectBase, as
		/// its explicit implementations below show.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
		public virtual extern void release();

		/// <summary>
		/// Returned as an int straight from the COM side, apart from the count that getRefCount_
		/// reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// The 0x6004 block is what IGEEventEmitter adds: seven toggles, one per mouse event kind,
		/// each taking an int state that is passed through unchanged, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
		public virtual extern void onClickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
		public virtual extern void onDblclickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
		public virtual extern void onMouseoverEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
		public virtual extern void onMousedownEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
		public virtual extern void onMouseupEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
		public virtual extern void onMouseoutEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
		public virtual extern void onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// Opens the 0x6005 block that IKmlObject adds. The object to compare against travels as a
		/// VARIANT (UnmanagedType.Struct), so any COM-compatible value can be passed, and the
		/// result comes back as an int, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
		public virtual extern int equals(
				[In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		// Returns the Id attribute of this element.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getId();

		// Returns this element's URL.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUrl();

		// Returns parent object associated with this element.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject getParentNode();
		// Returns the parent document of this element.
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// The only member in the 0x6006 block, which is all that IKmlStyleSelector adds over
		/// IKmlObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
		public virtual extern int getStyleselector_stub__();
		/// <summary>
		/// Opens the 0x6007 block, the members that IKmlStyleMap itself defines. Sets both style
		/// URLs in one call; both arguments are marshaled as BSTRs, and the single-URL setters
		/// further down change one side each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
		public virtual extern void setUrl(
			[In, MarshalAs(UnmanagedType.BStr)] string normalStyleUrl,
			[In, MarshalAs(UnmanagedType.BStr)] string highlightStyleUrl);

		/// <summary>
		/// Both styles go across as VARIANTs, so the parameter types do not constrain what is
		/// passed; the setters for one side use the same marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
		public virtual extern void setStyle(
			[In, MarshalAs(UnmanagedType.Struct)] object normalStyleVARIANT,
			[In, MarshalAs(UnmanagedType.Struct)] object highlightStyleVARIANT);

		/// <summary>
		/// The getter paired with setNormalStyleUrl, and one of the two URL values that setUrl sets
		/// together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getNormalStyleUrl();
		/// <summary>
		/// Changes only the normal side's URL, leaving the highlight URL as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070003)]
		public virtual extern void setNormalStyleUrl(
				[In, MarshalAs(UnmanagedType.BStr)] string normalStyleUrl);
		/// <summary>
		/// The highlight counterpart of getNormalStyleUrl.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getHighlightStyleUrl();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070005)]
		public virtual extern void setHighlightStyleUrl(
			[In, MarshalAs(UnmanagedType.BStr)] string highlightStyleUrl);

		/// <summary>
		/// Returned as a typed KmlStyleCoClass interface pointer, unlike the IDispatch results of
		/// CastObject__ and getRootObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlStyleCoClass getNormalStyle();
		/// <summary>
		/// Takes a VARIANT like setStyle, but for the normal side alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070007)]
		public virtual extern void setNormalStyle(
				[In, MarshalAs(UnmanagedType.Struct)] object normalStyleVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlStyleCoClass getHighlightStyle();
		/// <summary>
		/// Takes a VARIANT like setStyle, but for the highlight side alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070009)]
		public virtual extern void setHighlightStyle(
			[In, MarshalAs(UnmanagedType.Struct)] object highlightStyleVARIANT);

		// Implements of methods for inheritable interface IKmlStyleSelector.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlStyleSelector.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// C# requires an explicit implementation to name the interface that declares the member,
		/// so IKmlStyleSelector must redeclare each of these itself; a call through an
		/// IKmlStyleSelector reference binds here and not to the public members. These carry no
		/// DispId, and the runtime still supplies the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlStyleSelector.getType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlStyleSelector.getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlStyleSelector.getEventHandlersId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlStyleSelector.getRootObject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.release();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlStyleSelector.getRemoteRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onClickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onDblclickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onMouseoverEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onMousedownEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onMouseupEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onMouseoutEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlStyleSelector.onMousemoveEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlStyleSelector.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlStyleSelector.getId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlStyleSelector.getUrl();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IKmlStyleSelector.getParentNode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlStyleSelector.getOwnerDocument();
		/// <summary>
		/// IKmlStyleSelector's own member, so this group has one entry beyond the IKmlObject group
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlStyleSelector.getStyleselector_stub__();

		// Implements of methods for inheritable interface IKmlObject.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// The IKmlObject group stops at getOwnerDocument, one member short of the
		/// IKmlStyleSelector group above.
		/// </summary>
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
		/// <summary>
		/// As in every interface group, the marshaling attributes repeat those on the public
		/// member, so each route makes the same COM call.
		/// </summary>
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

		// Implements of methods for inheritable interface IGEEventEmitter.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// The IGEEventEmitter group stops after the seven event toggles and lacks the members that
		/// IKmlObject adds.
		/// </summary>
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

		// Implements of methods for inheritable interface IGESchemaObject.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// The IGESchemaObject group is the five IKmlObjectBase members plus release and
		/// getRemoteRefCount_, matching the 0x6002 and 0x6003 DispId blocks.
		/// </summary>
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
		/// <summary>
		/// In this group, release and getRemoteRefCount_ are the two members the IKmlObjectBase
		/// group lacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGESchemaObject.release();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRemoteRefCount_();

		// Implements of methods for inheritable interface IKmlObjectBase.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// IKmlObjectBase is the smallest group: the five members of the 0x6002 DispId block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlObjectBase.getType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getEventHandlersId();
		/// <summary>
		/// Ends the class; an interface reachable through this class that is not listed above has
		/// no explicit route here, so its calls bind to the public virtual members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
