/*
 * Gives .NET callers a dual COM interface onto a location object that holds a latitude, a
 * longitude and an altitude as doubles. The runtime forwards each call to the native object, and
 * there is no managed implementation. The shared KML members are repeated first because interop
 * needs them in the vtable ahead of the location accessors. The coordinates can be set together
 * through setLatLngAlt or one at a time.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Casting a wrapped COM object to this type issues QueryInterface with this Guid. If the
    /// object lacks the interface, the cast throws InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7C730856-A82B-11DC-91EB-7AC855D89594")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IKmlLocation : IKmlObject {

        /// <summary>
        /// Each repeated member must keep its position, because for dual interfaces the managed
        /// declaration order is what assigns vtable slots.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__(
                    [In()] ushort iid1a, 
                    [In()] ushort iid1b, 
                    [In()] ushort iid2, 
                    [In()] ushort iid3, 
                    [In()] byte iid4, 
                    [In()] byte iid5, 
                    [In()] byte iid6, 
                    [In()] byte iid7, 
                    [In()] byte iid8, 
                    [In()] byte iid9, 
                    [In()] byte iid10, 
                    [In()] byte iid11);

        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string getType();

        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getRefCount_();

        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getEventHandlersId();

        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object getRootObject();

        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void release();

        [DispId(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

        [DispId(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In()] int state);

        [DispId(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In()] int state);

        [DispId(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In()] int state);

        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In()] int state);

        [DispId(1610874884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In()] int state);

        [DispId(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In()] int state);

        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In()] int state);

        [DispId(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        /// <summary>
        /// Ids come back as BSTRs, and the marshaller turns each one into a managed string and
        /// releases the native copy.
        /// </summary>
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string getId();

        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string getUrl();

        /// <summary>
        /// The parent comes back typed as IKmlObject, so reaching a more specific interface needs a
        /// cast, which triggers another QueryInterface.
        /// </summary>
        [DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();

        /// <summary>
        /// MarshalAs Interface wraps the returned pointer in a runtime callable wrapper typed as
        /// the document coclass.
        /// </summary>
        [DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// The argument order is latitude, longitude, altitude, whereas the single-value accessors
        /// below list longitude first. All three parameters are doubles, so swapped arguments
        /// compile silently. For example, setLatLngAlt(37.4, -122.1, 0) stores 37.4 as the latitude
        /// and -122.1 as the longitude.
        /// </summary>
        [DispId(1611005952)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setLatLngAlt(
                    [In()] double lat, 
                    [In()] double lng, 
                    [In()] double alt);

        /// <summary>
        /// Doubles are blittable, so each coordinate crosses the COM boundary without conversion.
        /// No range checking happens on the managed side.
        /// </summary>
        [DispId(1611005953)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double getLongitude();

        [DispId(1611005954)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setLongitude([In()] double longitude);

        [DispId(1611005955)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double getLatitude();

        [DispId(1611005956)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setLatitude([In()] double latitude);

        [DispId(1611005957)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double getAltitude();

        [DispId(1611005958)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setAltitude([In()] double altitude);
    }
}
