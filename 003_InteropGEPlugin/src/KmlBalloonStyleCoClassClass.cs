/*
 * Wraps a COM balloon-style object for .NET as a set of extern stubs that the runtime forwards to
 * the COM object; no member keeps state or logic in managed code. Constructing it with new creates
 * the COM instance named by the Guid. The public virtual members serve calls through the class and
 * through interfaces that have no explicit block here. The explicit blocks for IKmlObject,
 * IGEEventEmitter, IGESchemaObject and IKmlObjectBase take calls made through those references.
 * Those blocks nest by size: IKmlObjectBase has five members, IGESchemaObject adds release and
 * getRemoteRefCount_, IGEEventEmitter adds the seven on...EventEnabled methods, and IKmlObject
 * adds equals, getId, getUrl, getParentNode and getOwnerDocument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace GEPlugin
{
	/// <summary>
	/// The runtime creates instances through COM using the Guid and builds no class interface, so
	/// the COM object is reachable only through the six listed interfaces. FCanCreate marks the
	/// type as creatable in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5DEC30F0-8361-4403-8D65-496A0F1E43CC")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KmlBalloonStyleCoClassClass : IKmlBalloonStyle, KmlBalloonStyleCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// Takes four ushorts and eight bytes, 128 bits in total, the size of a GUID. It returns an
		/// IDispatch-marshalled object rather than a typed interface, so the caller must cast it or
		/// use late binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		/// <summary>
		/// BStr marshalling turns the returned COM string into a .NET string and frees the
		/// COM-allocated copy; a null BSTR comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern int getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern int getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();

		/// <summary>
		/// release is an ordinary COM method with its own DispId. It is separate from the reference
		/// release that the runtime wrapper performs, and its effect depends entirely on the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern void release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// The state argument is an int passed through unchanged, so any value, not just 0 or 1,
		/// reaches the COM object. The same holds for the other six on...EventEnabled methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874880)]
		public virtual extern void onClickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874881)]
		public virtual extern void onDblclickEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874882)]
		public virtual extern void onMouseoverEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874883)]
		public virtual extern void onMousedownEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874884)]
		public virtual extern void onMouseupEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874885)]
		public virtual extern void onMouseoutEventEnabled([In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874886)]
		public virtual extern void onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// Marshalling the parameter as UnmanagedType.Struct sends it as a VARIANT, so strings,
		/// numbers, null or COM objects can all be passed. The int result is not converted to bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940416)]
		public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940418)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUrl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject getParentNode();

		/// <summary>
		/// Marshalled as a plain interface pointer, the result comes back as a typed wrapper
		/// instead of a late-bound object. The two color getters below work the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940420)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005952)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlColorCoClass getBgColor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005953)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlColorCoClass getTextColor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005954)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getText();

		/// <summary>
		/// The .NET string is marshalled to a BSTR for the call; a null string goes across as a
		/// null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005955)]
		public virtual extern void setText([In] [MarshalAs(UnmanagedType.BStr)] string text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005956)]
		public virtual extern int getDisplayMode();

		/// <summary>
		/// Display mode crosses as a raw int in both directions. No range check happens on the
		/// managed side, so any value reaches the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005957)]
		public virtual extern void setDisplayMode([In] int displayMode);

		/// <summary>
		/// C# routes calls made through an IKmlObject reference to these explicit implementations
		/// instead of to the public members. Unlike the public members they carry no DispId, but
		/// each is still an extern that the runtime forwards to the same COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IKmlObject IKmlObject.getParentNode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// This block repeats the shared members so calls through IGEEventEmitter also bind
		/// explicitly. It ends after the mouse-event methods, with no equals, id or parent lookups.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// IGESchemaObject's block stops after release and getRemoteRefCount_, with no event or
		/// identity members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IGESchemaObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getEventHandlersId();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGESchemaObject.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGESchemaObject.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// IKmlObjectBase's block holds only the five members that every other explicit block
		/// begins with, the smallest shared set on this class.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObjectBase.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
