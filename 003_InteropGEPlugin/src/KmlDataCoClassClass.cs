/*
 * Wraps a COM class so .NET code can create and call a KML data object; every member is an extern
 * stub whose call the runtime forwards to the native object, and no state is kept on the managed
 * side. The public virtual members carry DispIds in five blocks, each 65536 apart. The explicit
 * implementations below show that those blocks match the interface layers: IKmlObjectBase has the
 * first block, IGESchemaObject adds the second, IGEEventEmitter the third, IKmlObject the fourth,
 * and the remaining block appears only among the public members. Late-bound callers select methods
 * by these numbers, so they must stay equal to the type library's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
	/// <summary>
	/// ComImport with this Guid makes `new KmlDataCoClassClass()` create the native object by that
	/// class ID instead of running managed code. TypeLibType(2) is the FCanCreate flag.
	/// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
	/// object only through the interfaces listed on the class.
	/// </summary>
	[ComImport]
	[Guid("3DB61681-33FB-4F67-9EF2-E46C6D5C07A1")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class KmlDataCoClassClass : IKmlData, KmlDataCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// The twelve arguments total 16 bytes (four 2-byte values plus eight single bytes), the
		/// size of an interface ID, split as the parameter names show. The result comes back as an
		/// IDispatch object, and the caller casts it to the interface it asked for.
		/// </summary>
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		/// <summary>
		/// The BSTR result is marshaled to a .NET string; a null BSTR becomes null.
		/// </summary>
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getType();

		/// <summary>
		/// Returns the plain int from the native side. It is an ordinary interface method, separate
		/// from IUnknown reference counting.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getRefCount_();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEventHandlersId();

		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getRootObject();

		/// <summary>
		/// This is a dispatched interface method, not IUnknown::Release. The runtime wrapper's own
		/// reference is dropped separately, for example by Marshal.ReleaseComObject or by
		/// finalization.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void release();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// The seven event toggles fill one DispId block, 1610874880 to 1610874886, one per mouse
		/// event. Each passes its int state to the native object unchanged, and no value is checked
		/// here.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onClickEventEnabled([In] int state);

		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onDblclickEventEnabled([In] int state);

		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoverEventEnabled([In] int state);

		[DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMousedownEventEnabled([In] int state);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseupEventEnabled([In] int state);

		[DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoutEventEnabled([In] int state);

		[DispId(1610874886)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMousemoveEventEnabled([In] int state);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value the
		/// marshaler can convert may be passed. The int result is returned unchanged, and the
		/// caller interprets it.
		/// </summary>
		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[DispId(1610940417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getId();

		[DispId(1610940418)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getUrl();

		/// <summary>
		/// Unlike the IDispatch returns above, this result is marshaled as a typed IKmlObject
		/// interface. A null interface pointer from the native side arrives as null.
		/// </summary>
		[DispId(1610940419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IKmlObject getParentNode();

		/// <summary>
		/// Returns the owning document as the KmlDocumentCoClass interface, marshaled the same way
		/// as getParentNode.
		/// </summary>
		[DispId(1610940420)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// getName, getDisplayName and getValue have no explicit counterpart below, so they are
		/// reached only through this class or the IKmlData interface it lists.
		/// </summary>
		[DispId(1611005952)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getName();

		[DispId(1611005953)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getDisplayName();

		[DispId(1611005954)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getValue();

		/// <summary>
		/// The explicit implementations have no DispId attributes, so their dispatch IDs come from
		/// the interface definitions. A call made through an IKmlObject-typed reference runs
		/// through that interface's COM slot, not through the public virtual member above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getEventHandlersId();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObject.getId();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObject.getUrl();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IKmlObject IKmlObject.getParentNode();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// IGEEventEmitter repeats the base members and the event toggles but has none of the
		/// IKmlObject members that start with equals.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IGEEventEmitter.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getEventHandlersId();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// IGESchemaObject covers only the first two DispId blocks: the five base members plus
		/// release and getRemoteRefCount_.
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
		/// IKmlObjectBase is the smallest set, five members, and every other interface on this
		/// class repeats them.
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

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObjectBase.getRootObject();
	}
}
