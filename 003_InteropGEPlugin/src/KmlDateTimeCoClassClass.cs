/*
 * Wraps a COM class for a KML date-time value: `set` hands a string to the native object and `get`
 * reads one back, with no state kept on the managed side. Each member is an extern stub that the
 * runtime forwards to the native object. Four interfaces are implemented, but all share the same
 * five base members plus release and getRemoteRefCount_. `set` and `get` add the only
 * date-specific calls. Their DispIds start at 1610940416, two blocks above release, and the block
 * between them is empty on this class, so the numbers must not be renumbered to close the gap.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
	/// <summary>
	/// ComImport with this Guid makes `new` create the native object by class ID. TypeLibType(2) is
	/// FCanCreate, and ClassInterfaceType.None generates no class interface.
	/// </summary>
	[Guid("88BD3DC0-C23D-11DD-AD8B-0800200C9A66")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class KmlDateTimeCoClassClass : IKmlDateTime, KmlDateTimeCoClass, IKmlObjectPartial, IGESchemaObject, IKmlObjectBase
	{
		/// <summary>
		/// Same twelve-part, 16-byte interface ID as the other co-classes; the cast object returns
		/// as IDispatch.
		/// </summary>
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern int getRefCount_();
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEventHandlersId();
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getRootObject();
		/// <summary>
		/// A dispatched interface method, separate from the runtime wrapper's own COM reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern void release();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern int getRemoteRefCount_();
		/// <summary>
		/// The string is marshaled as a BSTR and passed on without parsing or validation; a null
		/// string becomes a null BSTR.
		/// </summary>
		[DispId(1610940416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set([In] [MarshalAs(UnmanagedType.BStr)] string date);
		/// <summary>
		/// Returns the native BSTR as a .NET string; a null BSTR arrives as null.
		/// </summary>
		[DispId(1610940417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get();
		/// <summary>
		/// IKmlObjectPartial has exactly the same seven members as IGESchemaObject here, and none
		/// of IKmlObject's members such as getId or equals. Code that needs those must not expect
		/// them from this object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObjectPartial.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IKmlObjectPartial.getType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectPartial.getRefCount_();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectPartial.getEventHandlersId();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IKmlObjectPartial.getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlObjectPartial.release();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlObjectPartial.getRemoteRefCount_();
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
		/// IKmlObjectBase keeps only the five base members. Their dispatch IDs come from the
		/// interface definition, because no DispId is set on these explicit stubs.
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
