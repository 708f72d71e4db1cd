/*
 * Declares a COM class created by the runtime from the Guid below, whose extern members forward
 * visibility get and set, type, counters and root-object calls to the COM object through the
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GEPlugin
{
	[ComImport]
	[Guid("2938ABF2-9123-4112-BA24-38771ABBC34C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GESunCoClassClass : IGESun, GESunCoClass
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern int getVisibility();

		/// <summary>
		/// Visibility crosses as a plain int with no bool marshaling, so callers pass and compare
		/// integer values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void setVisibility([In] int visibility);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern int getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern int getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();
	}
}
