/*
 * Declares the COM interface of a KML point for .NET callers, with no C# bodies: the runtime
 * builds a wrapper that forwards each call to the native object. TypeLibType 4160 is FDual plus
 * FDispatchable, so the members can be reached through the vtable and also through IDispatch by
 * DispId. C# inheritance does not place a ComImport interface's base members in its COM vtable, so
 * every inherited member is declared again here, in vtable order, ahead of the point's own
 * members. The point's own block reads and writes latitude, longitude and altitude, and adds
 * setters that take several values at once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// The Guid is the interface's IID; casting a COM object to this interface queries for it, so
    /// it must match the native type library exactly.
    /// </summary>
    [Guid("DE556AEC-1266-7632-8087-9847DEFB2173"), ComImport]
    [TypeLibType((short)4160)]
    public interface IKmlPoint : IKmlExtrudableGeometry
    {
        /// <summary>
        /// The four ushort and eight byte parameters add up to 16 bytes, the size of a GUID, passed
        /// by value in pieces; the result is a plain IDispatch object that must be cast before its
        /// typed members can be used.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getRefCount_();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getEventHandlersId();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();

        /// <summary>
        /// DispIds rise by 65536 from one block to the next and by one within a block. Moving a
        /// member changes the vtable slot it binds to, even though its DispId stays the same.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void release();

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In] int state);

        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In] int state);

        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In] int state);

        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In] int state);

        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In] int state);

        [DispId(1610874885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In] int state);

        [DispId(1610874886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The compared value is marshalled as a VARIANT, so any value the marshaller can turn into
        /// one is accepted, including another wrapped COM object; the answer comes back as an int,
        /// not a bool.
        /// </summary>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();

        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();

        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();

        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getGeometry_stub__();

        [DispId(1611071488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getAltitudeMode();

        [DispId(1611071489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAltitudeMode([In] int altitudeMode);

        [DispId(1611137024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getExtrude();

        [DispId(1611137025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setExtrude([In] int extrude);

        [DispId(1611137026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getTessellate();

        [DispId(1611137027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setTessellate([In] int tessellate);

        /// <summary>
        /// The @ only makes set a verbatim identifier; the member's name is still set. It takes, in
        /// one call and in this order, the coordinates and the three int settings that the other
        /// setters take one by one.
        /// </summary>
        [DispId(1611202560)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void @set([In] double latitude, [In] double longitude, [In] double altitude, [In] int altitudeMode,
            [In] int extrude, [In] int tessellate);

        /// <summary>
        /// Latitude comes before longitude here and in the other setters. Both are doubles, so
        /// swapped arguments compile without error.
        /// </summary>
        [DispId(1611202561)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLatLng([In] double latitude, [In] double longitude);

        [DispId(1611202562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLatLngAlt([In] double latitude, [In] double longitude, [In] double altitude);

        [DispId(1611202563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getLatitude();

        [DispId(1611202564)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLatitude([In] double latitude);

        [DispId(1611202565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getLongitude();

        [DispId(1611202566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLongitude([In] double longitude);

        [DispId(1611202567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getAltitude();

        [DispId(1611202568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAltitude([In] double altitude);
    }
}
