/*
 * Wraps a COM object for a KML location as a managed class, and every call is forwarded by the
 * runtime to that object. The interfaces form layers: IKmlObjectBase has five members,
 * IGESchemaObject adds release and the remote count, IGEEventEmitter adds seven event toggles,
 * IKmlObject adds five identity and tree members, and IKmlLocation adds seven coordinate members.
 * The public virtual members serve callers of the class itself. The explicit blocks bind each
 * inherited interface's own slots to the same object. No member has a managed body, so all
 * behaviour and state belong to the COM side.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes `new KmlLocationCoClassClass()` activate the COM
    /// class with that CLSID instead of running managed code. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so COM clients reach the object only through the
    /// interfaces listed.
    /// </summary>
    [Guid("7C730856-A82B-11DC-91EB-7AC855D89593"), ComImport, TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class KmlLocationCoClassClass : KmlLocationCoClass, IKmlLocation, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The high word of each DispId marks its layer: 0x6002 for the base members here, 0x6003
        /// for the schema additions, 0x6004 for events, 0x6005 for KML object members and 0x6006
        /// for location members. The twelve parameters carry the 16 bytes of an interface GUID in
        /// its usual layout. Data1 arrives as two ushort halves, then Data2 and Data3 as ushorts,
        /// then the eight Data4 bytes. The result comes back as a dispatch pointer to be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x60020000)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// Both string results here are marshalled from a BSTR, so the COM side allocates the
        /// string and the interop layer frees it after copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        /// <summary>
        /// Reports the count kept by the COM object itself. It is separate from getRemoteRefCount_
        /// and from the runtime callable wrapper's own count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x60020004)]
        public virtual extern object getRootObject();
        /// <summary>
        /// These two members belong to the 0x6003 layer, which IGESchemaObject adds on top of the
        /// base layer. Calling release does not end this managed wrapper's lifetime.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        /// <summary>
        /// Each event toggle takes its state as a 32-bit int, not a bool, so the COM side decides
        /// which nonzero values turn the event on.
        /// </summary>
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In] int state);
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed object or COM pointer can be
        /// passed in. The int result is the COM side's answer, not a managed bool.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        /// <summary>
        /// Returns the parent as the IKmlObject interface rather than a dispatch pointer. A caller
        /// that needs a more specific type must cast it, for example through CastObject__.
        /// </summary>
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// Arguments run latitude, then longitude, then altitude, and are set in one COM call
        /// instead of three separate setter calls.
        /// </summary>
        [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setLatLngAlt([In] double lat, [In] double lng, [In] double alt);
        /// <summary>
        /// The single-axis getters and setters pass plain doubles with no managed range checks. Any
        /// clamping or validation of the values happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)]
        public virtual extern double getLongitude();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        public virtual extern void setLongitude([In] double longitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060003)]
        public virtual extern double getLatitude();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        public virtual extern void setLatitude([In] double latitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        public virtual extern double getAltitude();
        [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setAltitude([In] double altitude);
        /// <summary>
        /// The IKmlObject block repeats all 19 members that interface exposes: 5 base, 2 schema, 7
        /// event and 5 object members. A call through an IKmlObject reference lands on these slots
        /// rather than on the public virtual methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        extern string IKmlObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        extern string IKmlObject.getId();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        extern string IKmlObject.getUrl();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        extern IKmlObject IKmlObject.getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        /// <summary>
        /// Only the 14 members that IGEEventEmitter shares with the layers below it are rebound
        /// here. equals and the other 0x6005 members do not appear in this block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        extern string IGEEventEmitter.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IGEEventEmitter.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// IGESchemaObject gets the five base members plus release and getRemoteRefCount_, which
        /// matches the 0x6003 layer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        /// <summary>
        /// The innermost interface binds just the five base members that every other block here
        /// also repeats.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        /// <summary>
        /// The last explicit slot in the class. Adding a member to any interface means adding a
        /// matching extern in that interface's block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
