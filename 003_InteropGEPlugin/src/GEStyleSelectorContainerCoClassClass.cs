/*
 * Declares a COM class that the .NET runtime creates and drives through COM when the object is
 * constructed or its methods are called; none of its methods has a managed body. The public
 * virtual members carry DispIds for late-bound calls, and the explicit interface members repeat
 * the same signatures so that calls made through an IGESchemaObjectContainer, IGESchemaObject or
 * IKmlObjectBase reference also reach the COM object. The container members (append, remove,
 * insert, replace, first, last, child list) take their arguments as VARIANTs and return COM
 * interface pointers wrapped as managed interfaces. Nothing is cached on the managed side, so
 * every call goes to the underlying COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GEPlugin
{
	/// <summary>
	/// ComImport makes `new` create the COM object whose class identifier is the Guid below.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach it only
	/// through the interfaces listed. If the Guid or attributes change, construction binds to a
	/// different or a missing COM class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("03A81800-0CD8-11DD-BD0B-0800200C9A66")]
	public class GEStyleSelectorContainerCoClassClass : IGEStyleSelectorContainer, GEStyleSelectorContainerCoClass, IGESchemaObjectContainer, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// InternalCall on an extern method means the runtime supplies the call into COM. The
		/// twelve arguments add up to 128 bits (four 16-bit and eight 8-bit values), the size of a
		/// COM interface identifier. The result is marshaled as an IDispatch pointer and arrives as
		/// a plain object that callers must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		/// <summary>
		/// The BSTR returned by COM is turned into a managed string by the marshaler.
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
		/// DispIds run in consecutive blocks: five starting at 1610743808, two at 1610809344, eight
		/// at 1610874880 and one at 1610940416. Late-bound callers look members up by these
		/// numbers, so each must stay exactly as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern void release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern int getRemoteRefCount_();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the caller may
		/// pass any COM-compatible value here. The returned pointer is wrapped as IKmlObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874880)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject appendChild([In] [MarshalAs(UnmanagedType.Struct)] object objectVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874881)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject removeChild([In] [MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

		/// <summary>
		/// Both arguments are marshaled as VARIANTs in the order given, new child first and
		/// reference child second; swapping them changes which node is inserted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874882)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject insertBefore([In] [MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In] [MarshalAs(UnmanagedType.Struct)] object refChildVARIANT);

		/// <summary>
		/// The new child comes first and the child being replaced second, matching the declared COM
		/// signature order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874883)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject replaceChild([In] [MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In] [MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

		/// <summary>
		/// The result is a raw int with no bool marshaling applied, so callers test it against
		/// zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874884)]
		public virtual extern int hasChildNodes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874885)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject getFirstChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874886)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlObject getLastChild();

		/// <summary>
		/// Returns the list type KmlObjectListCoClass rather than an interface, marshaled from a
		/// COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874887)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlObjectListCoClass getChildNodes();

		/// <summary>
		/// The only member in the fourth DispId block; it returns a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940416)]
		public virtual extern int getDummy_styleselector_array__();

		/// <summary>
		/// Explicit implementations carry no DispId and are reached only through an
		/// IGESchemaObjectContainer reference. They keep that interface's slot order, which must
		/// match the COM layout or calls land on the wrong method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObjectContainer.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IGESchemaObjectContainer.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObjectContainer.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObjectContainer.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGESchemaObjectContainer.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGESchemaObjectContainer.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObjectContainer.getRemoteRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGESchemaObjectContainer.appendChild([In] [MarshalAs(UnmanagedType.Struct)] object objectVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGESchemaObjectContainer.removeChild([In] [MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGESchemaObjectContainer.insertBefore([In] [MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In] [MarshalAs(UnmanagedType.Struct)] object refChildVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGESchemaObjectContainer.replaceChild([In] [MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In] [MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IGESchemaObjectContainer.hasChildNodes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGESchemaObjectContainer.getFirstChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IKmlObject IGESchemaObjectContainer.getLastChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern KmlObjectListCoClass IGESchemaObjectContainer.getChildNodes();

		/// <summary>
		/// The IGESchemaObject copies cover only the first seven members, ending at
		/// getRemoteRefCount_, because the child-node methods are not declared for this interface.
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
		/// IKmlObjectBase gets five members and omits release and getRemoteRefCount_, so those two
		/// cannot be called through an IKmlObjectBase reference.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlObjectBase.getRootObject();
	}
}
