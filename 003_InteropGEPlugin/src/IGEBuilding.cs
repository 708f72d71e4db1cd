/*
 * A dual COM interface extending IKmlGeometry, bound to a native object. It exposes casting, type
 * and reference-count queries, mouse-event switches, KML identity and ownership lookups, a
 * description id and a latitude-longitude-altitude box. Every call runs in native code through COM
 * interop. Declaration order fixes each method's vtable slot and the DispId fixes its IDispatch
 * identity. Members that look inherited are restated here because a ComImport interface lays out
 * only what it declares.
 */
namespace GEPlugin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("B89A0F3B-2AE7-4625-A235-9167F4593923")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IGEBuilding : IKmlGeometry
{
    /// <summary>
    /// The 16 bytes of arguments go by value in declared order, and the result arrives as an
    /// IDispatch pointer wrapped as object.
    /// </summary>
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getType();
    
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getRefCount_();
    
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getEventHandlersId();
    
    /// <summary>
    /// Also returns a bare object over IDispatch rather than a typed interface, so callers cast it
    /// before using its members.
    /// </summary>
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object getRootObject();
    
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
    
    [DispId(1610940416)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
    
    [DispId(1610940417)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getId();
    
    [DispId(1610940418)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getUrl();
    
    [DispId(1610940419)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IKmlObject getParentNode();
    
    [DispId(1610940420)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    KmlDocumentCoClass getOwnerDocument();
    
    /// <summary>
    /// An argument-free, int-returning slot that keeps getDescriptionId and getLatLonAltBox after
    /// it at their native positions.
    /// </summary>
    [DispId(1611005952)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getGeometry_stub__();
    
    /// <summary>
    /// The marshaler converts the BSTR result into a managed string.
    /// </summary>
    [DispId(1611071488)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getDescriptionId();
    
    /// <summary>
    /// Typed as KmlLatLonAltBoxCoClass rather than as an interface name, yet marshaled as an
    /// interface pointer, so callers need no further cast.
    /// </summary>
    [DispId(1611071489)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    KmlLatLonAltBoxCoClass getLatLonAltBox();
}
