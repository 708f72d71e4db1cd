/*
 * Wraps a COM object that represents a KML time stamp, so managed code can call it. Every method
 * is an extern with no managed body, and the runtime forwards each call to the underlying COM
 * object. Strings are marshaled as BSTR, and objects come back as IDispatch or typed interface
 * pointers. The public virtual methods carry DispIds and form the class's own surface. The
 * explicit interface implementations that follow route calls made through each base interface type
 * to the same COM object. No state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin {

	/// <summary>
	/// ComImport with this Guid makes the runtime bind instances to the registered COM class
	/// instead of a managed object, which is why every member is extern and none may have a body.
	/// ClassInterfaceType.None exposes no class interface, so COM clients reach the object only
	/// through the listed interfaces. TypeLibType(2) is TypeLibTypeFlags.FCanCreate, which marks
	/// the class as creatable.
	/// </summary>
	[ComImport()]
	[Guid("C44C6A8F-98E4-49F1-8889-4EF7B51DA0F4")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class KmlTimeStampCoClassClass : IKmlTimeStamp, KmlTimeStampCoClass, IKmlTimePrimitive, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase  {

		/// <summary>
		/// CastObject__ takes an interface identifier split across twelve parameters: two ushorts,
		/// two more ushorts and eight bytes. Their widths total 32 + 32 + 64 = 128 bits, the size
		/// of a GUID. The object it returns arrives as an IDispatch pointer wrapped in object, so
		/// callers must cast or query it before using typed members.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		public extern virtual object CastObject__(
			[In()]
			ushort iid1a, 
			[In()]
			ushort iid1b, 
			[In()]
			ushort iid2, 
			[In()]
			ushort iid3, 
			[In()]
			byte iid4, 
			[In()]
			byte iid5, 
			[In()]
			byte iid6, 
			[In()]
			byte iid7, 
			[In()]
			byte iid8, 
			[In()]
			byte iid9, 
			[In()]
			byte iid10, 
			[In()]
			byte iid11);

		/// <summary>
		/// The BStr return marshaling turns the COM string into a System.String.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		public extern virtual string getType();

		/// <summary>
		/// getRefCount_ and getRemoteRefCount_ only report int counts held by the COM object; this
		/// class neither tracks nor adjusts them.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getRefCount_();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getEventHandlersId();

		/// <summary>
		/// Comes back untyped through IDispatch, like CastObject__; cast it to a known interface
		/// before calling typed members.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		public extern virtual object getRootObject();

		/// <summary>
		/// DispIds are grouped in blocks that start 65536 apart. The first block starts at
		/// 1610743808 (0x60010000), and release starts the next one at 1610809344 (0x60020000).
		/// Members inside a block count up by one, so getRemoteRefCount_ follows at 1610809345.
		/// Each block lines up with the group of members that one interface level adds in the
		/// explicit implementations below.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void release();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getRemoteRefCount_();

		/// <summary>
		/// The seven onXEventEnabled methods fill the 0x60030000 block, from 1610874880 to
		/// 1610874886. Each passes a plain int state through to the COM object.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onClickEventEnabled(
			[In()]
			int state);

		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onDblclickEventEnabled(
			[In()]
			int state);

		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMouseoverEventEnabled(
			[In()]
			int state);

		[DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMousedownEventEnabled(
			[In()]
			int state);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMouseupEventEnabled(
			[In()]
			int state);

		[DispId(1610874885)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMouseoutEventEnabled(
			[In()]
			int state);

		[DispId(1610874886)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void onMousemoveEventEnabled(
			[In()]
			int state);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals the argument as a VARIANT, so any
		/// COM-compatible value can be passed for comparison. The result is an int rather than a
		/// bool, and its values are set by the COM object.
		/// </summary>
		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int equals(
			[In()]
			[MarshalAsAttribute(UnmanagedType.Struct)]
			object compareToVARIANT);

		/// <summary>
		/// getId and getUrl both return BSTR results converted to managed strings.
		/// </summary>
		[DispId(1610940417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		public extern virtual string getId();

		[DispId(1610940418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		public extern virtual string getUrl();

		/// <summary>
		/// UnmanagedType.Interface returns a typed interface pointer, so the runtime wraps the
		/// result directly as IKmlObject instead of going through IDispatch.
		/// </summary>
		[DispId(1610940419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public extern virtual IKmlObject getParentNode();

		/// <summary>
		/// Returned as a typed KmlDocumentCoClass interface in the same way as getParentNode.
		/// </summary>
		[DispId(1610940420)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public extern virtual KmlDocumentCoClass getOwnerDocument();

		/// <summary>
		/// getTimeprimitive_stub__ is the only member of the 0x60050000 block and is the member
		/// IKmlTimePrimitive adds on top of IKmlObject's set.
		/// </summary>
		[DispId(1611005952)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getTimeprimitive_stub__();

		/// <summary>
		/// getWhen is alone in the 0x60060000 block and is the only public member with no explicit
		/// implementation below. IKmlTimeStamp and KmlTimeStampCoClass get no explicit blocks, so
		/// by C# interface mapping their members bind to these public methods with matching
		/// signatures.
		/// </summary>
		[DispId(1611071488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		public extern virtual KmlDateTimeCoClass getWhen();

		/// <summary>
		/// The explicit implementations start here. A call made through an IKmlTimePrimitive
		/// reference lands on these declarations rather than on the public ones, and the runtime
		/// dispatches it to the same COM object. They carry no DispId attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IKmlTimePrimitive.CastObject__(
			[In()]
			ushort iid1a, 
			[In()]
			ushort iid1b, 
			[In()]
			ushort iid2, 
			[In()]
			ushort iid3, 
			[In()]
			byte iid4, 
			[In()]
			byte iid5, 
			[In()]
			byte iid6, 
			[In()]
			byte iid7, 
			[In()]
			byte iid8, 
			[In()]
			byte iid9, 
			[In()]
			byte iid10, 
			[In()]
			byte iid11);

		/// <summary>
		/// Same BSTR-to-string marshaling as the public getType, reached only through an
		/// IKmlTimePrimitive reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlTimePrimitive.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlTimePrimitive.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlTimePrimitive.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IKmlTimePrimitive.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlTimePrimitive.getRemoteRefCount_();

		/// <summary>
		/// Each event toggle here mirrors the public one of the same name and passes its int state
		/// through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onClickEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onDblclickEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onMouseoverEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onMousedownEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onMouseupEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onMouseoutEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlTimePrimitive.onMousemoveEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlTimePrimitive.equals(
			[In()]
			[MarshalAsAttribute(UnmanagedType.Struct)]
			object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlTimePrimitive.getId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlTimePrimitive.getUrl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		extern IKmlObject IKmlTimePrimitive.getParentNode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlTimePrimitive.getOwnerDocument();

		/// <summary>
		/// Ends the IKmlTimePrimitive set. That set matches the public list minus getWhen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlTimePrimitive.getTimeprimitive_stub__();

		/// <summary>
		/// IKmlObject's set is the IKmlTimePrimitive set without getTimeprimitive_stub__, ending at
		/// getOwnerDocument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IKmlObject.CastObject__(
			[In()]
			ushort iid1a, 
			[In()]
			ushort iid1b, 
			[In()]
			ushort iid2, 
			[In()]
			ushort iid3, 
			[In()]
			byte iid4, 
			[In()]
			byte iid5, 
			[In()]
			byte iid6, 
			[In()]
			byte iid7, 
			[In()]
			byte iid8, 
			[In()]
			byte iid9, 
			[In()]
			byte iid10, 
			[In()]
			byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IKmlObject.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onClickEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onDblclickEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoverEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousedownEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseupEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMouseoutEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObject.onMousemoveEventEnabled(
			[In()]
			int state);

		/// <summary>
		/// The VARIANT marshaling for the comparison value is repeated here, because an explicit
		/// implementation has to carry its own marshaling attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObject.equals(
			[In()]
			[MarshalAsAttribute(UnmanagedType.Struct)]
			object compareToVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlObject.getId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlObject.getUrl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		extern IKmlObject IKmlObject.getParentNode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

		/// <summary>
		/// IGEEventEmitter's set stops after the seven event toggles. So equals, getId, getUrl,
		/// getParentNode and getOwnerDocument are not mapped for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.CastObject__(
			[In()]
			ushort iid1a, 
			[In()]
			ushort iid1b, 
			[In()]
			ushort iid2, 
			[In()]
			ushort iid3, 
			[In()]
			byte iid4, 
			[In()]
			byte iid5, 
			[In()]
			byte iid6, 
			[In()]
			byte iid7, 
			[In()]
			byte iid8, 
			[In()]
			byte iid9, 
			[In()]
			byte iid10, 
			[In()]
			byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IGEEventEmitter.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IGEEventEmitter.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGEEventEmitter.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onClickEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onDblclickEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoverEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousedownEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseupEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMouseoutEventEnabled(
			[In()]
			int state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGEEventEmitter.onMousemoveEventEnabled(
			[In()]
			int state);

		/// <summary>
		/// IGESchemaObject maps seven members: the five from the 0x60010000 block plus release and
		/// getRemoteRefCount_ from the 0x60020000 block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.CastObject__(
			[In()]
			ushort iid1a, 
			[In()]
			ushort iid1b, 
			[In()]
			ushort iid2, 
			[In()]
			ushort iid3, 
			[In()]
			byte iid4, 
			[In()]
			byte iid5, 
			[In()]
			byte iid6, 
			[In()]
			byte iid7, 
			[In()]
			byte iid8, 
			[In()]
			byte iid9, 
			[In()]
			byte iid10, 
			[In()]
			byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IGESchemaObject.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IGESchemaObject.getRootObject();

		/// <summary>
		/// release is mapped for IGESchemaObject but not for IKmlObjectBase, the lowest level below
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGESchemaObject.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObject.getRemoteRefCount_();

		/// <summary>
		/// IKmlObjectBase has the smallest set: the five members of the 0x60010000 block, from
		/// CastObject__ to getRootObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.CastObject__(
			[In()]
			ushort iid1a, 
			[In()]
			ushort iid1b, 
			[In()]
			ushort iid2, 
			[In()]
			ushort iid3, 
			[In()]
			byte iid4, 
			[In()]
			byte iid5, 
			[In()]
			byte iid6, 
			[In()]
			byte iid7, 
			[In()]
			byte iid8, 
			[In()]
			byte iid9, 
			[In()]
			byte iid10, 
			[In()]
			byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		extern string IKmlObjectBase.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectBase.getEventHandlersId();

		/// <summary>
		/// Last member of the smallest set. Like the public getRootObject, it returns an
		/// IDispatch-wrapped object that needs a cast before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
