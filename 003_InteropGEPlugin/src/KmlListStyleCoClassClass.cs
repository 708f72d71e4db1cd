/*
 * Declares a managed wrapper for a COM list-style object in which every method is extern with
 * InternalCall, so no managed body runs and each call is forwarded by the runtime to the COM
 * object behind the instance. The public virtual members carry DispIds for late-bound dispatch. A
 * second set of explicit interface implementations repeats the inherited members once per base
 * interface, so calls made through an IKmlObject, IGEEventEmitter, IGESchemaObject or
 * IKmlObjectBase reference also resolve. Those members nest in layers: five shared by all four
 * interfaces, two more in the three larger ones, seven event toggles in IKmlObject and
 * IGEEventEmitter, and five more in IKmlObject alone. The class holds no managed state, so every
 * value is read from or written to the COM object on each call.
 */
namespace GEPlugin
{
	/// <summary>
	/// With ComImport, constructing this class with new asks COM to create the class named by this
	/// Guid, so changing the Guid points the wrapper at a different class. TypeLibType 2 is
	/// TypeLibTypeFlags.FCanCreate, and ClassInterface 0 is ClassInterfaceType.None, which means no
	/// automatic class interface is generated and COM reaches the object only through the
	/// interfaces listed below.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("F3B378CC-345E-4435-A1B3-788455599C7B")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class KmlListStyleCoClassClass :
		IKmlListStyle,
		KmlListStyleCoClass,
		IKmlObject,
		IGEEventEmitter,
		IGESchemaObject,
		IKmlObjectBase
	{
		/// <summary>
		/// The twelve in-only parameters are four ushort and eight byte values, 4×2 + 8×1 = 16
		/// bytes, the same width as a GUID, and they are passed to COM unchanged. The result is
		/// marshaled as IDispatch, so the caller receives a late-bound object and must cast it to
		/// the interface it needs. This DispId opens the first run of ids. Each later run starts
		/// 65536 higher (1610809344, 1610874880, 1610940416, 1611005952), and within a run the ids
		/// rise by one in declaration order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object CastObject__(
			[global::System.Runtime.InteropServices.In()] ushort iid1a,
			[global::System.Runtime.InteropServices.In()] ushort iid1b,
			[global::System.Runtime.InteropServices.In()] ushort iid2,
			[global::System.Runtime.InteropServices.In()] ushort iid3,
			[global::System.Runtime.InteropServices.In()] byte iid4,
			[global::System.Runtime.InteropServices.In()] byte iid5,
			[global::System.Runtime.InteropServices.In()] byte iid6,
			[global::System.Runtime.InteropServices.In()] byte iid7,
			[global::System.Runtime.InteropServices.In()] byte iid8,
			[global::System.Runtime.InteropServices.In()] byte iid9,
			[global::System.Runtime.InteropServices.In()] byte iid10,
			[global::System.Runtime.InteropServices.In()] byte iid11);

		/// <summary>
		/// BStr marshaling converts the returned BSTR into a managed string and frees the native
		/// copy, so callers get an ordinary string and have nothing to release.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string getType();

		/// <summary>
		/// Returns the integer the COM object reports, unchanged. Together with CastObject__,
		/// getType, getEventHandlersId and getRootObject, it is one of the five members every
		/// explicit block below repeats.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int getRefCount_();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int getEventHandlersId();

		/// <summary>
		/// Returns the last id of the first run, 1610743812. The object comes back as IDispatch, so
		/// it is late-bound like the result of CastObject__.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();

		/// <summary>
		/// Opens the second run (1610743808 + 65536 = 1610809344). This run's two members are
		/// repeated for IKmlObject, IGEEventEmitter and IGESchemaObject, but not for
		/// IKmlObjectBase. Calling it is an ordinary COM method call; it does not itself drop the
		/// runtime callable wrapper held by this managed instance.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void release();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// Opens the third run, 1610874880 to 1610874886: seven toggles, one id each, all taking an
		/// int state that is passed through unchanged. How a given state value is interpreted is
		/// decided by the COM object. Only the IKmlObject and IGEEventEmitter blocks repeat these
		/// seven.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610874880)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onClickEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874881)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onDblclickEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874882)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoverEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874883)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onMousedownEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874884)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onMouseupEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874885)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoutEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610874886)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void onMousemoveEventEnabled([global::System.Runtime.InteropServices.In()] int state);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value the
		/// marshaler can convert may be passed; a COM wrapper goes in as an interface pointer
		/// inside the VARIANT. The result is an int returned as-is, not a bool. This opens the
		/// fourth run, whose five members appear only in the IKmlObject block.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610940416)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int equals([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610940417)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string getId();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610940418)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string getUrl();

		/// <summary>
		/// Interface marshaling returns a typed IKmlObject wrapper rather than a late-bound object.
		/// A null interface pointer from COM becomes a null managed reference, so callers must
		/// check before using the parent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610940419)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern IKmlObject getParentNode();

		/// <summary>
		/// Closes the fourth run at 1610940420 and the IKmlObject layer. The document is returned
		/// through a typed interface wrapper, like getParentNode.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610940420)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// Opens the fifth run at 1611005952. These five list-style members have no explicit copies
		/// below, so this class reaches them only through these public declarations. The int state
		/// is passed through to COM unchanged, and the icon comes back as a typed wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1611005952)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern KmlItemIconCoClass getIcon([global::System.Runtime.InteropServices.In()] int state);

		/// <summary>
		/// Returns the background color as a KmlColorCoClass interface wrapper, so changes made
		/// through that wrapper go to the COM color object, not to a managed copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1611005953)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern KmlColorCoClass getBgColor();

		/// <summary>
		/// Reads the value that setMaxSnippetLines writes; both sides of the pair pass a plain int
		/// with no managed conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1611005954)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int getMaxSnippetLines();

		/// <summary>
		/// The managed side applies no range check, so zero, negative or very large values reach
		/// the COM object exactly as given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1611005955)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void setMaxSnippetLines([global::System.Runtime.InteropServices.In()] int maxSnippetLines);

		/// <summary>
		/// Closes the fifth run at 1611005956, 1611005952 + 4. The list item type comes back as a
		/// raw int with no managed enum attached.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1611005956)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int getListItemType();

		// Explicit interface member implementations

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__(
			// Params
			[global::System.Runtime.InteropServices.In()] ushort iid1a,
			[global::System.Runtime.InteropServices.In()] ushort iid1b,
			[global::System.Runtime.InteropServices.In()] ushort iid2,
			[global::System.Runtime.InteropServices.In()] ushort iid3,
			[global::System.Runtime.InteropServices.In()] byte iid4,
			[global::System.Runtime.InteropServices.In()] byte iid5,
			[global::System.Runtime.InteropServices.In()] byte iid6,
			[global::System.Runtime.InteropServices.In()] byte iid7,
			[global::System.Runtime.InteropServices.In()] byte iid8,
			[global::System.Runtime.InteropServices.In()] byte iid9,
			[global::System.Runtime.InteropServices.In()] byte iid10,
			[global::System.Runtime.InteropServices.In()] byte iid11);

		/// <summary>
		/// The explicit implementations here carry no DispId attribute. Like the public members,
		/// they are extern InternalCall, so a call through an interface reference is forwarded to
		/// COM instead of to the public virtual method. Each one must match its interface's
		/// signature exactly or the class will not compile. Changing a member in IKmlObject
		/// therefore means changing its copy here as well as any public counterpart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string IKmlObject.getType();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRefCount_();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IKmlObject.getEventHandlersId();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IKmlObject.getRootObject();

		/// <summary>
		/// The IKmlObject copy of release. A caller holding only an IKmlObject reference reaches
		/// COM through this declaration, not through the public release above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.release();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRemoteRefCount_();

		/// <summary>
		/// The seven IKmlObject event toggles repeat the public ones with the same int state
		/// parameter. The In attribute has to be restated because parameter attributes are not
		/// taken from the public declarations.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onClickEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onDblclickEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoverEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousedownEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseupEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoutEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousemoveEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		/// <summary>
		/// The VARIANT marshaling is restated here for the same reason: without
		/// UnmanagedType.Struct on this parameter, the interface call could marshal the argument
		/// differently from the public equals.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IKmlObject.equals(
			// Params
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

		/// <summary>
		/// The IKmlObject copies of getId and getUrl each restate BStr marshaling so their string
		/// results convert the same way as the public methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string IKmlObject.getId();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string IKmlObject.getUrl();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern IKmlObject IKmlObject.getParentNode();

		/// <summary>
		/// Ends the IKmlObject block with its fifth layer-specific member. The next block repeats
		/// only the fourteen members IGEEventEmitter shares with IKmlObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// The IGEEventEmitter block holds the five base members, release, getRemoteRefCount_ and
		/// the seven event toggles, but not equals, getId, getUrl, getParentNode or
		/// getOwnerDocument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.CastObject__(
			// Params
			[global::System.Runtime.InteropServices.In()] ushort iid1a,
			[global::System.Runtime.InteropServices.In()] ushort iid1b,
			[global::System.Runtime.InteropServices.In()] ushort iid2,
			[global::System.Runtime.InteropServices.In()] ushort iid3,
			[global::System.Runtime.InteropServices.In()] byte iid4,
			[global::System.Runtime.InteropServices.In()] byte iid5,
			[global::System.Runtime.InteropServices.In()] byte iid6,
			[global::System.Runtime.InteropServices.In()] byte iid7,
			[global::System.Runtime.InteropServices.In()] byte iid8,
			[global::System.Runtime.InteropServices.In()] byte iid9,
			[global::System.Runtime.InteropServices.In()] byte iid10,
			[global::System.Runtime.InteropServices.In()] byte iid11);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string IGEEventEmitter.getType();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRefCount_();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getEventHandlersId();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.getRootObject();

		/// <summary>
		/// Has the same name and signature as IKmlObject.release but is a separate explicit member,
		/// so both must stay in step with their interfaces.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.release();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRemoteRefCount_();

		/// <summary>
		/// These seven toggles mirror the IKmlObject set one for one; adding an event to one
		/// interface does not add it here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onClickEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onDblclickEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoverEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousedownEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseupEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoutEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousemoveEventEnabled(
			// Params
			[global::System.Runtime.InteropServices.In()] int state);

		/// <summary>
		/// The IGESchemaObject block holds seven members: the five base ones plus release and
		/// getRemoteRefCount_, matching the first two DispId runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IGESchemaObject.CastObject__(
			// Params
			[global::System.Runtime.InteropServices.In()] ushort iid1a,
			[global::System.Runtime.InteropServices.In()] ushort iid1b,
			[global::System.Runtime.InteropServices.In()] ushort iid2,
			[global::System.Runtime.InteropServices.In()] ushort iid3,
			[global::System.Runtime.InteropServices.In()] byte iid4,
			[global::System.Runtime.InteropServices.In()] byte iid5,
			[global::System.Runtime.InteropServices.In()] byte iid6,
			[global::System.Runtime.InteropServices.In()] byte iid7,
			[global::System.Runtime.InteropServices.In()] byte iid8,
			[global::System.Runtime.InteropServices.In()] byte iid9,
			[global::System.Runtime.InteropServices.In()] byte iid10,
			[global::System.Runtime.InteropServices.In()] byte iid11);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string IGESchemaObject.getType();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRefCount_();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getEventHandlersId();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IGESchemaObject.getRootObject();

		/// <summary>
		/// Here release and getRemoteRefCount_ close the IGESchemaObject block. IKmlObjectBase
		/// below has neither of them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IGESchemaObject.release();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// IKmlObjectBase is the smallest layer, with only the five members of the first DispId
		/// run, and every larger interface here repeats all five.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.CastObject__(
			// Params
			[global::System.Runtime.InteropServices.In()] ushort iid1a,
			[global::System.Runtime.InteropServices.In()] ushort iid1b,
			[global::System.Runtime.InteropServices.In()] ushort iid2,
			[global::System.Runtime.InteropServices.In()] ushort iid3,
			[global::System.Runtime.InteropServices.In()] byte iid4,
			[global::System.Runtime.InteropServices.In()] byte iid5,
			[global::System.Runtime.InteropServices.In()] byte iid6,
			[global::System.Runtime.InteropServices.In()] byte iid7,
			[global::System.Runtime.InteropServices.In()] byte iid8,
			[global::System.Runtime.InteropServices.In()] byte iid9,
			[global::System.Runtime.InteropServices.In()] byte iid10,
			[global::System.Runtime.InteropServices.In()] byte iid11);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		extern string IKmlObjectBase.getType();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getRefCount_();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getEventHandlersId();

		/// <summary>
		/// The last explicit member routes an IKmlObjectBase call for the root object to COM,
		/// returned as IDispatch like the public getRootObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
