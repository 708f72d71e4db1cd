/*
 * Declares the typed COM view through which .NET code reads and changes a KML look-at object held
 * by an unmanaged COM object. Each call goes straight to that object by its DispId and vtable
 * slot: strings travel as BSTRs, object arguments as VARIANTs, and returned objects as IDispatch
 * or interface pointers. Members inherited from the base interfaces are declared again, in the
 * same order, because a COM import interface lays out its vtable only from its own declaration
 * order. The last block adds the position and viewing values, which can be set one at a time or
 * all together through set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// The Guid must match the one the COM object answers to, or casting a wrapper to this
    /// interface fails.
    /// </summary>
    [ComImport, TypeLibType((short)4160), Guid("F9152AEC-3462-4632-8087-F1232355FD64")]
    public interface IKmlLookAt : IKmlAbstractView
    {
        /// <summary>
        /// Takes sixteen bytes as four 16-bit and eight 8-bit arguments. It returns a late-bound
        /// IDispatch object, so the caller still has to cast the result to a typed interface before
        /// using it.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)]
        int getRefCount_();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        /// <summary>
        /// DispIds jump to a new block here. Keep every member in its declared position, since
        /// moving or deleting one shifts the vtable slot of everything after it.
        /// </summary>
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        void release();
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        [DispId(1610874880), MethodImpl(MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In] int state);
        [DispId(1610874881), MethodImpl(MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In] int state);
        [DispId(1610874882), MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In] int state);
        [DispId(1610874883), MethodImpl(MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In] int state);
        [DispId(1610874884), MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In] int state);
        [DispId(1610874885), MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In] int state);
        [DispId(1610874886), MethodImpl(MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The argument is marshalled as a VARIANT so any object can be passed, and the answer
        /// comes back as an int rather than a bool.
        /// </summary>
        [DispId(1610940416), MethodImpl(MethodImplOptions.InternalCall)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [DispId(1610940417), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        [DispId(1610940418), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        [DispId(1610940419), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        [DispId(1610940420), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        [DispId(1611005952), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        KmlLookAtCoClass copyAsLookAt();
        [DispId(1611005953), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        KmlCameraCoClass copyAsCamera();
        /// <summary>
        /// Even if never called, this member holds a vtable slot; removing it would send every
        /// later call to the wrong method.
        /// </summary>
        [DispId(1611005954), MethodImpl(MethodImplOptions.InternalCall)]
        int getAbstractview_stub__();
        [DispId(1611005955), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlTimePrimitive getTimePrimitive();
        /// <summary>
        /// Setters here take plain object parameters marshalled as VARIANTs, while the matching
        /// getters return typed interfaces or coclasses.
        /// </summary>
        [DispId(1611005956), MethodImpl(MethodImplOptions.InternalCall)]
        void setTimePrimitive([In, MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        [DispId(1611005957), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        KmlViewerOptionsCoClass getViewerOptions();
        [DispId(1611005958), MethodImpl(MethodImplOptions.InternalCall)]
        void setViewerOptions([In, MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
        /// <summary>
        /// All seven values go in one call, and altitudeMode is an int sitting between the doubles.
        /// Because heading, tilt and range are all doubles, swapping them still compiles: set(37.0,
        /// -122.0, 0, mode, 0, 45, 1000) passes heading 0, tilt 45 and range 1000. The @ is only C#
        /// escaping of the name set.
        /// </summary>
        [DispId(1611071488), MethodImpl(MethodImplOptions.InternalCall)]
        void @set([In] double latitude, [In] double longitude, [In] double altitude, [In] int altitudeMode, [In] double heading, [In] double tilt, [In] double range);
        [DispId(1611071489), MethodImpl(MethodImplOptions.InternalCall)]
        double getLatitude();
        [DispId(1611071490), MethodImpl(MethodImplOptions.InternalCall)]
        void setLatitude([In] double latitude);
        [DispId(1611071491), MethodImpl(MethodImplOptions.InternalCall)]
        double getLongitude();
        [DispId(1611071492), MethodImpl(MethodImplOptions.InternalCall)]
        void setLongitude([In] double longitude);
        [DispId(1611071493), MethodImpl(MethodImplOptions.InternalCall)]
        double getRange();
        [DispId(1611071494), MethodImpl(MethodImplOptions.InternalCall)]
        void setRange([In] double range);
        [DispId(1611071495), MethodImpl(MethodImplOptions.InternalCall)]
        double getTilt();
        [DispId(1611071496), MethodImpl(MethodImplOptions.InternalCall)]
        void setTilt([In] double tilt);
        [DispId(1611071497), MethodImpl(MethodImplOptions.InternalCall)]
        double getHeading();
        [DispId(1611071498), MethodImpl(MethodImplOptions.InternalCall)]
        void setHeading([In] double heading);
        [DispId(1611071499), MethodImpl(MethodImplOptions.InternalCall)]
        double getAltitude();
        [DispId(1611071500), MethodImpl(MethodImplOptions.InternalCall)]
        void setAltitude([In] double altitude);
        /// <summary>
        /// Altitude mode travels as a raw int, so callers must pass values the COM object accepts.
        /// </summary>
        [DispId(1611071501), MethodImpl(MethodImplOptions.InternalCall)]
        int getAltitudeMode();
        [DispId(1611071502), MethodImpl(MethodImplOptions.InternalCall)]
        void setAltitudeMode([In] int altitudeMode);
    }
}
