/*
 * Exposes a COM color-style object to .NET as a runtime-callable class. Every member is an extern
 * stub with no managed body, so the runtime forwards each call to the COM object named by the
 * class GUID. The public virtual members carry dispatch IDs grouped by their high word, 0x6002
 * through 0x6006. The explicit interface members further down repeat those groups for each
 * inherited interface: IKmlObjectBase gets the 0x6002 group, IGESchemaObject adds 0x6003,
 * IGEEventEmitter adds the 0x6004 event switches, and IKmlObject adds 0x6005. Color access in
 * 0x6006 appears only among the public members, and no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means no class interface is generated, so callers
	/// reach the object through the public members or the listed interfaces. FCanCreate marks the
	/// coclass as creatable, and the Guid attribute supplies the class identifier that the runtime
	/// uses when it activates the COM object.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8A2CF8A4-B7EA-484B-BF26-5172089C88A0")]
	public class KmlColorStyleCoClassClass : KmlColorStyleCoClass, IKmlColorStyle, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// The twelve arguments carry sixteen bytes in all, the size of a GUID: four 16-bit values
		/// followed by eight single bytes. The result is marshaled as an IDispatch pointer, so it
		/// arrives typed as object and must be cast before typed members can be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x60020000)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		/// <summary>
		/// The COM side returns a BSTR, which the marshaler converts to a managed string; the value
		/// comes from the COM object, not from the .NET type of this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();
		/// <summary>
		/// The int is computed by the COM object on every call; nothing on the managed side tracks
		/// or caches it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60020002)]
		public virtual extern int getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60020003)]
		public virtual extern int getEventHandlersId();
		/// <summary>
		/// Like CastObject__, the result is marshaled as IDispatch and comes back typed as object,
		/// so a cast is needed before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from this or any other member here is raised as
		/// an exception instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60030000)]
		public virtual extern void release();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60030001)]
		public virtual extern int getRemoteRefCount_();
		/// <summary>
		/// The int state goes straight to COM with no range check here. The seven on...EventEnabled
		/// methods share consecutive dispatch IDs 0x60040000 to 0x60040006 and differ only in the
		/// event named in their method name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040000)]
		public virtual extern void onClickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040001)]
		public virtual extern void onDblclickEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040002)]
		public virtual extern void onMouseoverEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040003)]
		public virtual extern void onMousedownEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040004)]
		public virtual extern void onMouseupEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040005)]
		public virtual extern void onMouseoutEventEnabled([In] int state);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60040006)]
		public virtual extern void onMousemoveEventEnabled([In] int state);
		/// <summary>
		/// The argument is marshaled as a VARIANT, so any managed value the marshaler can convert
		/// may be passed. The comparison result comes back as an int, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60050000)]
		public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60050001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getId();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60050002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUrl();
		/// <summary>
		/// Unlike getRootObject, this returns a typed IKmlObject interface, so no cast is needed; a
		/// null interface pointer from COM arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60050003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject getParentNode();
		/// <summary>
		/// The owner document is returned as a typed KmlDocumentCoClass interface wrapper, not as
		/// IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60050004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlDocumentCoClass getOwnerDocument();
		/// <summary>
		/// The color is handed back as a separate COM object of type KmlColorCoClass rather than as
		/// a numeric value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60060000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlColorCoClass getColor();
		/// <summary>
		/// The mode is exchanged as a plain int; no enum or range check exists on this side, so
		/// setColorMode forwards whatever int it is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60060001)]
		public virtual extern int getColorMode();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60060002)]
		public virtual extern void setColorMode([In] int colorMode);
		
		#region Private routines
		
		/// <summary>
		/// Explicit implementations let calls made through an interface reference reach the COM
		/// object. Each inherited interface gets its own copy of the shared members, which is why
		/// CastObject__, getType and the others appear several times. They are not public, so they
		/// are reached only by casting the object to that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		
		/// <summary>
		/// Same BSTR-to-string conversion as the public getType, reached through an IKmlObject
		/// reference.
		/// </summary>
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
		
		/// <summary>
		/// The IKmlObject copies of equals, getId, getUrl, getParentNode and getOwnerDocument are
		/// the only explicit members from the 0x6005 group; no other interface block here lists
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IKmlObject.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		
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
		/// The IGEEventEmitter block repeats the 0x6002 and 0x6003 groups and all seven event
		/// switches, but none of the 0x6005 members.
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
		/// The event switches here take the same int state as the public versions and pass it
		/// through unchanged.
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
		/// IGESchemaObject lists only the 0x6002 members plus release and getRemoteRefCount_, with
		/// no event switches.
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
		
		/// <summary>
		/// Through an IGESchemaObject reference, release is reachable even though event switches
		/// are not.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGESchemaObject.release();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int IGESchemaObject.getRemoteRefCount_();
		
		/// <summary>
		/// IKmlObjectBase has the smallest set, the five 0x6002 members ending at getRootObject,
		/// with no release.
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
		/// This is the last member of the base group; as with the public version, the IDispatch
		/// result comes back typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
		
		#endregion Private routines
	}
}
