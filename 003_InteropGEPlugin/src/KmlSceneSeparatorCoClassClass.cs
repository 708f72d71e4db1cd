/*
 * Exposes a native COM object to managed code as a class whose members are all extern calls that
 * the runtime forwards to that object, so nothing here has a managed body. The class is declared
 * to implement KmlSceneSeparatorCoClass and six interfaces. Its public virtual members form one
 * flat surface, and each inherited interface also gets its own explicit copy of the methods it
 * declares, so a caller holding the object through any of those interfaces reaches the same native
 * call. Strings cross as BSTR, untyped results as IDispatch, and typed results as interface
 * pointers that the runtime wraps.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GEPlugin
{

	/// <summary>
	/// ComImport with this Guid makes `new KmlSceneSeparatorCoClassClass()` ask COM to create the
	/// object by that class id instead of running a managed constructor. TypeLibType value 2 is
	/// TypeLibTypeFlags.FCanCreate, which marks the class as creatable. ClassInterface value 0 is
	/// ClassInterfaceType.None, so no class interface is generated and the COM side sees only the
	/// listed interfaces.
	/// </summary>
	[System.Runtime.InteropServices.Guid("87A0DD90-4590-11E2-BCFD-0800200C9A66")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType((short)2)]
	[System.Runtime.InteropServices.ClassInterface((short)0)]
	public class KmlSceneSeparatorCoClassClass : KmlSceneSeparatorCoClass, IKmlSceneSeparator, IKmlAbstractTourPrimitive, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// The twelve In parameters add up to 16 bytes, the size of a GUID: two unsigned 16-bit
		/// values, two more 16-bit fields and eight single bytes, all passed by value rather than
		/// as one Guid struct. The result is marshaled as an IDispatch pointer and reaches managed
		/// code as a plain object, so callers must cast it or late-bind it themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743808)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

		/// <summary>
		/// BStr return marshaling turns the native BSTR into a managed string, so callers deal only
		/// with System.String.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743809)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getType();

		/// <summary>
		/// getRefCount_ and getEventHandlersId return 32-bit integers straight from the native
		/// object; nothing in this class caches or checks them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getRefCount_();

		[System.Runtime.InteropServices.DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEventHandlersId();

		/// <summary>
		/// Returned as IDispatch and exposed as object, unlike getParentNode and getOwnerDocument
		/// further down, which come back as typed interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743812)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getRootObject();

		/// <summary>
		/// Dispatch ids step up to 1610809344 here, 65536 above the first block, and each later
		/// block steps up by 65536 again (1610874880, 1610940416, 1611005952, 1611071488). Within a
		/// block the ids count up by one. Each block holds the members that one
		/// explicit-implementation section below adds over the next smaller one: release and
		/// getRemoteRefCount_ are exactly what the IGESchemaObject section has beyond the
		/// IKmlObjectBase one. release is a method call on the native object through this wrapper,
		/// separate from Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void release();

		/// <summary>
		/// Like getRefCount_, the count comes back as a bare int from native code with no
		/// managed-side interpretation.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// The seven event switches share one form: an int state passed In, and no result. The int
		/// goes to native code unchanged, so which values mean on or off is decided there, not
		/// here. Together they make up the block that the IGEEventEmitter section adds over
		/// IGESchemaObject.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.In] int state);

		[System.Runtime.InteropServices.DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.In] int state);

		[System.Runtime.InteropServices.DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.In] int state);

		[System.Runtime.InteropServices.DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.In] int state);

		[System.Runtime.InteropServices.DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.In] int state);

		[System.Runtime.InteropServices.DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.In] int state);

		[System.Runtime.InteropServices.DispId(1610874886)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any managed
		/// value the marshaler can wrap, including another COM wrapper, can be passed in. The
		/// answer comes back as the native int and is not converted to bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int equals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[System.Runtime.InteropServices.DispId(1610940417)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getId();

		[System.Runtime.InteropServices.DispId(1610940418)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getUrl();

		/// <summary>
		/// Interface marshaling wraps the returned pointer as an IKmlObject. A null native pointer
		/// arrives as null, so callers walking up the tree must expect it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610940419)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IKmlObject getParentNode();

		/// <summary>
		/// Same typed-interface marshaling as getParentNode, here producing a KmlDocumentCoClass
		/// wrapper, or null for a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610940420)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// The duration pair is the fifth id block, the part the IKmlAbstractTourPrimitive section
		/// adds over IKmlObject. Values travel as 32-bit floats with no range check on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1611005952)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern float getDuration();

		[System.Runtime.InteropServices.DispId(1611005953)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setDuration([System.Runtime.InteropServices.In] float duration);

		/// <summary>
		/// getName and setName form the last id block. Unlike every other member, they have no
		/// explicit interface counterpart below, so they are reached only through the class itself
		/// or through an interface that these public members satisfy.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1611071488)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getName();

		/// <summary>
		/// The managed string is passed In as a BSTR for the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1611071489)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// From here on, each inherited interface gets its own explicit copy of the members it
		/// declares. These copies carry no DispId, but they keep MethodImpl and the same MarshalAs
		/// settings as the public versions; if the two drifted apart, a call through the interface
		/// would marshal differently from the same call on the class. This first section, for
		/// IKmlAbstractTourPrimitive, is the largest: 21 members, covering every public member
		/// except getName and setName.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlAbstractTourPrimitive.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlAbstractTourPrimitive.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractTourPrimitive.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractTourPrimitive.getEventHandlersId();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlAbstractTourPrimitive.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractTourPrimitive.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onClickEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onDblclickEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onMouseoverEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onMousedownEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onMouseupEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onMouseoutEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.onMousemoveEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlAbstractTourPrimitive.equals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlAbstractTourPrimitive.getId();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlAbstractTourPrimitive.getUrl();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IKmlObject IKmlAbstractTourPrimitive.getParentNode();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern KmlDocumentCoClass IKmlAbstractTourPrimitive.getOwnerDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern float IKmlAbstractTourPrimitive.getDuration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlAbstractTourPrimitive.setDuration([System.Runtime.InteropServices.In] float duration);

		/// <summary>
		/// The IKmlObject section repeats 19 of those members, dropping only the duration pair.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObject.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getEventHandlersId();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObject.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.equals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObject.getId();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObject.getUrl();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IKmlObject IKmlObject.getParentNode();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// The IGEEventEmitter section has 14 members: the five base ones, release,
		/// getRemoteRefCount_ and the seven event switches, with no equals and no document
		/// navigation.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGEEventEmitter.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IGEEventEmitter.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getEventHandlersId();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGEEventEmitter.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.In] int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.In] int state);

		/// <summary>
		/// IGESchemaObject gets the five base members plus release and getRemoteRefCount_, seven in
		/// all.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGESchemaObject.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IGESchemaObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getEventHandlersId();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IGESchemaObject.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGESchemaObject.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// IKmlObjectBase is the smallest surface, the five members of the first dispatch block.
		/// Every other section, and the public list, starts with the same five in the same order.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObjectBase.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObjectBase.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getEventHandlersId();

		/// <summary>
		/// getRootObject closes the class; like its copies in the other sections, it returns
		/// IDispatch typed as object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObjectBase.getRootObject();
	}

}
