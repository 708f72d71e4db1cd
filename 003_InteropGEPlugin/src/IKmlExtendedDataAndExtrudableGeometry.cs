/*
 * Declares two dual COM interfaces through which managed code calls into native node objects: one
 * reads an indexed collection of data entries, the other adds altitude mode, extrude and
 * tessellate settings to geometry. Neither interface has a managed implementation. The runtime
 * sends each call to the COM object behind the reference, either through its vtable or through
 * IDispatch using the listed DispIds. Each interface repeats its ancestors' members in a fixed
 * order so that the method slots match the native layout.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must match the interface ID the native object accepts in QueryInterface, or casting
    /// a COM wrapper to this type fails. The base members are redeclared below because COM interop
    /// builds an imported interface's vtable only from the members declared in that interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6D319D81-BAE7-4698-A0DE-4F25C00AFCE7")]
    [ComImport()]
    public interface IKmlExtendedData : IKmlObject
    {
        
        /// <summary>
        /// The twelve arguments add up to 16 bytes, the size of a GUID, passed one field at a time
        /// instead of as a struct. The result arrives as an IDispatch-backed object, so the caller
        /// must cast it or late-bind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743808)]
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

        /// <summary>
        /// BStr marshaling turns the returned native string into a managed string, and the interop
        /// layer frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743809)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        object getRootObject();

        /// <summary>
        /// Declaration order fixes the vtable slot each call uses. Inserting, removing or
        /// reordering members shifts every later slot, so early-bound calls would reach the wrong
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        int getRemoteRefCount_();

        /// <summary>
        /// These switches take int, not bool, so the value reaches native code unchanged as a
        /// 32-bit integer, with no conversion to a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void onClickEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        void onDblclickEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        void onMouseoverEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void onMousedownEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        void onMouseupEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        void onMouseoutEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        void onMousemoveEventEnabled([In()] int state);

        /// <summary>
        /// Struct marshaling passes the argument as a VARIANT, so any value the marshaler can wrap
        /// is accepted. The int result comes back as is, without being mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        int equals(
                [In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940417)]
        string getId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940418)]
        string getUrl();

        /// <summary>
        /// Interface marshaling wraps the returned pointer as a typed IKmlObject, and a null native
        /// pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940420)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Nothing here checks the index, so the native object decides what an out-of-range value
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005952)]
        KmlDataCoClass getData([In()] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        int getDataCount();
    }
    
    /// <summary>
    /// Uses the same dual-interface setup, but the members specific to this interface come after
    /// the inherited object members, the geometry slot and the altitude-mode pair, in that order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("49274E02-AC7E-431B-8C24-3005C2F00CB1")]
    [ComImport()]
    public interface IKmlExtrudableGeometry : IKmlAltitudeGeometry
    {
        
        /// <summary>
        /// The signature and DispId match the declaration in IKmlExtendedData, but the two copies
        /// are separate, so a change must be made in both by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743808)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743809)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        object getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        int getRemoteRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void onClickEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        void onDblclickEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        void onMouseoverEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void onMousedownEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        void onMouseupEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        void onMouseoutEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        void onMousemoveEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        int equals(
                [In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940417)]
        string getId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940418)]
        string getUrl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940420)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Holds an inherited slot, and keeping it in place keeps the altitude and extrude members
        /// below at their correct vtable positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        int getGeometry_stub__();

        /// <summary>
        /// Altitude mode travels as a plain int in both directions, and the native object decides
        /// which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611071488)]
        int getAltitudeMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611071489)]
        void setAltitudeMode([In()] int altitudeMode);

        /// <summary>
        /// Extrude and tessellate use int getters and setters like the event switches, and each
        /// getter returns whatever value the native object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611137024)]
        int getExtrude();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611137025)]
        void setExtrude([In()] int extrude);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611137026)]
        int getTessellate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611137027)]
        void setTessellate([In()] int tessellate);
    }
}
