/*
 * Declares a COM class, created by the runtime from its Guid, that exposes playback and rate
 * control, the system time, a time control object, historical imagery switching and the current
 * time primitive. Each extern member forwards straight to the COM object and keeps nothing on the
 * managed side. Getters and setters work in pairs on COM-held state: a value written through
 * setRate or setTimePrimitive is read back through getRate or getTimePrimitive.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GEPlugin
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3367B44E-1DC3-11DF-8141-0CC955D89593")]
	public class GETimeCoClassClass : IGETime, GETimeCoClass
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void play_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void pause_();

		/// <summary>
		/// The rate is passed as a double with no range check on the managed side; any limits are
		/// up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void setRate([In] double rate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern double getRate();

		/// <summary>
		/// The COM interface pointer returned here is wrapped as KmlTimeStampCoClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KmlTimeStampCoClass getSystemTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GETimeControlCoClass getControl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern int getHistoricalImageryEnabled();

		/// <summary>
		/// Takes an int, not a bool, and getHistoricalImageryEnabled returns the same int form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void setHistoricalImageryEnabled([In] int historicalImageryEnabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IKmlTimePrimitive getTimePrimitive();

		/// <summary>
		/// The argument is marshaled as a VARIANT, so any COM-compatible value can be passed, while
		/// getTimePrimitive returns it typed as IKmlTimePrimitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern int getRefCount_();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern int getEventHandlersId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object getRootObject();

		/// <summary>
		/// The only member here that takes an int named state and returns nothing; it has the last
		/// DispId in the sequence, 1610743823.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern void onHistoricalimageryreadyEventEnabled([In] int state);
	}
}
