/*
 * Declares the COM dual interface for a native KML orientation object, which holds three double
 * values: heading, tilt and roll. It repeats the whole IKmlObject member list first, then adds a
 * combined setter and a getter and setter for each value, all in the 0x6006 DispId group. Reads
 * and writes go straight to the native object, so no value is held on the managed side.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every IKmlObject member is redeclared ahead of the new ones because the runtime lays out a
    /// ComImport vtable only from this declaration. These declarations hide the inherited ones, so
    /// calls through an IKmlOrientation reference use the slots listed here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("38C744AB-B64A-4DF1-8871-D3479155FAE0")]
    public interface IKmlOrientation : IKmlObject
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        object getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        int getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        string getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        string getUrl();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        IKmlObject getParentNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// Writes heading, tilt and roll in one call across the COM boundary, where the three
        /// setters below would take three calls. The arguments are positional doubles, so swapping
        /// tilt and roll still compiles but sets the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        void set([In] double heading, [In] double tilt, [In] double roll);
        /// <summary>
        /// Getters and setters alternate, each pair taking the next two DispIds from 0x60060001 to
        /// 0x60060006, so the slot order is get then set for heading, then tilt, then roll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)]
        double getHeading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        void setHeading([In] double heading);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060003)]
        double getTilt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        void setTilt([In] double tilt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        double getRoll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        void setRoll([In] double roll);
    }
}
