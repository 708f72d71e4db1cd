/*
 * Wraps a COM event object so .NET code can call it. Every member is an extern stub with no
 * managed logic: the runtime forwards each call to the underlying COM object. Creating the class
 * with new asks COM for an instance of the class named by the Guid attribute. Calls made through
 * an IKmlEvent reference land on the explicit implementations at the bottom. All other calls land
 * on the public virtual members, where only getFeature and getBalloon have no explicit IKmlEvent
 * counterpart.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace GEPlugin
{
	/// <summary>
	/// ComImport plus the Guid make the runtime treat this as a COM class whose instances come from
	/// COM, not from managed code. ClassInterfaceType.None means no extra class interface is
	/// generated, so the object is reached only through the interfaces listed.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("765EA019-3E9F-4122-90B5-65B68362B814")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class KmlBalloonOpeningEventCoClassClass : IKmlBalloonOpeningEvent, KmlBalloonOpeningEventCoClass, IKmlEvent
	{
		/// <summary>
		/// The parameters, four ushorts and eight bytes, add up to 128 bits, the size of a GUID.
		/// The result is marshalled as an IDispatch object rather than a typed interface, so the
		/// caller has to cast it or call it late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		/// <summary>
		/// DispId values are the dispatch identifiers used when a member is called late-bound
		/// through IDispatch. Each must match the COM object's own numbering, or such calls reach
		/// another member or fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void preventDefault();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void stopPropagation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGEEventEmitter getTarget();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGEEventEmitter getCurrentTarget();

		/// <summary>
		/// getEventPhase, getBubbles and getCancelable return raw int values with no conversion to
		/// an enum or bool, so whatever number the COM object produces reaches the caller
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern int getEventPhase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern int getTimeStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern int getBubbles();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern int getCancelable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern int getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern int getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlFeature getFeature();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGEAbstractBalloon getBalloon();

		/// <summary>
		/// C# binds calls made through an IKmlEvent reference to these explicit implementations
		/// instead of the public members above. They carry no DispId, yet as externs they are still
		/// forwarded by the runtime to the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlEvent.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlEvent.preventDefault();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IKmlEvent.stopPropagation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGEEventEmitter IKmlEvent.getTarget();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IGEEventEmitter IKmlEvent.getCurrentTarget();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlEvent.getEventPhase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlEvent.getTimeStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlEvent.getBubbles();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlEvent.getCancelable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IKmlEvent.getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlEvent.getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IKmlEvent.getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IKmlEvent.getRootObject();
	}
}
