/*
 * Declares to the .NET runtime a COM interface for a KML scale object, which exposes three
 * double-precision factors x, y and z. After the nineteen members it shares in order with
 * IKmlRegion, it adds a combined setter and a getter-setter pair for each axis. Every call is
 * forwarded to the native object through the runtime wrapper.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a wrapper to IKmlScale makes the runtime query the COM object for this Guid, so if
    /// it does not match the native type library, the cast fails.
    /// </summary>
    [ComImport()]
    [Guid("47B797F2-E873-4F47-A999-693A9FDF9E55")]
    [TypeLibType(((short)(4160)))]
    public interface IKmlScale : IKmlObject
    {
        /// <summary>
        /// Members inherited from IKmlObject are listed again because a ComImport interface takes
        /// its vtable slots only from the members it declares. Reordering, adding or dropping any
        /// of them shifts every later call onto the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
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
        int equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// set writes all three factors in one call. For example, set(2, 2, 1) sets x and y to 2
        /// and z to 1, where setX, setY and setZ would take three separate calls to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        void @set([In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// getX and setX through getZ and setZ each read or write one factor as a double, and no
        /// range is checked on the managed side, since these members have no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        double getX();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005954)]
        void setX([In()] double x);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005955)]
        double getY();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005956)]
        void setY([In()] double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005957)]
        double getZ();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005958)]
        void setZ([In()] double z);
    }
}
