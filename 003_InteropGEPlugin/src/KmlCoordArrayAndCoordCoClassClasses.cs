/*
 * Declares two managed wrappers for native COM objects: a coordinate array and a single
 * coordinate. Their extern members run no managed code; the CLR forwards each call to the native
 * object. The array's get, pop and shift hand back coordinates typed as KmlCoordCoClass, an
 * interface the second class implements, so code reads or changes latitude, longitude and altitude
 * on the returned coordinate. Each class declares the shared object members twice: once publicly
 * with DispIds for IDispatch callers, and again as explicit implementations for each base
 * interface. That way calls made through any of those interfaces reach the same native object.
 */
namespace GEPlugin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None generates no managed class interface, so callers work
    /// through the listed interfaces. The Guid is the CLSID the runtime activates when this class
    /// is constructed with new, and FCanCreate marks that creation as permitted.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("94B91AB6-AC08-4C5B-9B80-F195024B6923")]
    public class KmlCoordArrayCoClassClass : IKmlCoordArray, KmlCoordArrayCoClass, IKmlObjectPartial, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The twelve parameters add up to sixteen bytes: four 16-bit values followed by eight
        /// single bytes. Those widths match a GUID's fields, with its first 32-bit field split into
        /// two halves. The result comes back as a late-bound IDispatch object, so callers must cast
        /// it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// BStr marshalling turns the native BSTR into a managed string, and the runtime frees the
        /// native copy once it has been converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        /// <summary>
        /// These DispIds start at 0x6003 rather than 0x6002 because they belong to a different
        /// interface group from the members above. DispIds only need to be unique within one
        /// interface, which is why the coordinate class below reuses 0x6003 values for unrelated
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern int getRemoteRefCount_();
        /// <summary>
        /// The element comes back as a KmlCoordCoClass interface pointer, so the caller gets a
        /// coordinate wrapper it can read and change through the second class's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlCoordCoClass get([In] int index);
        /// <summary>
        /// Marshalling the object as Struct sends it as a VARIANT, so the parameter's runtime type
        /// decides what the native side receives. The native side, not this wrapper, decides which
        /// value types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        public virtual extern void set([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object coordVARIANT);
        /// <summary>
        /// Passes the three doubles directly, so the caller does not have to build a VARIANT
        /// holding a coordinate the way set does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        public virtual extern void setLatLngAlt([In] int index, [In] double latitude, [In] double longitude, [In] double altitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        public virtual extern int pushLatLngAlt([In] double latitude, [In] double longitude, [In] double altitude);
        /// <summary>
        /// The argument travels as a VARIANT, just as it does for set. The int result is whatever
        /// the native push reports back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        public virtual extern int push([In, MarshalAs(UnmanagedType.Struct)] object coordOrListVARIANT);
        /// <summary>
        /// pop and shift return the same interface type as get, so removed elements can still be
        /// used as coordinate objects afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlCoordCoClass pop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)]
        public virtual extern int unshift([In, MarshalAs(UnmanagedType.Struct)] object coordOrListVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050007)]
        public virtual extern int unshiftLatLngAlt([In] double latitude, [In] double longitude, [In] double altitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlCoordCoClass shift();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        public virtual extern void reverse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000b)]
        public virtual extern int getLength();
        /// <summary>
        /// The explicit implementations carry no DispId because they bind through each interface's
        /// own declaration. Each one is still extern, so the CLR routes it to the native object's
        /// slot for that interface rather than to the public virtual members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectPartial.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectPartial.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectPartial.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectPartial.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectPartial.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlObjectPartial.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectPartial.getRemoteRefCount_();
        /// <summary>
        /// IGESchemaObject lists the same seven members as IKmlObjectPartial, so each of them needs
        /// its own explicit binding here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        /// <summary>
        /// IKmlObjectBase covers only five of the shared members; release and getRemoteRefCount_
        /// are not part of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }

    /// <summary>
    /// The coordinate class implements only IKmlCoord, its coclass interface and IKmlObjectBase.
    /// Unlike the array, it therefore exposes no release or getRemoteRefCount_ members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F9152AEC-3462-9202-3411-175546271882"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class KmlCoordCoClassClass : IKmlCoord, KmlCoordCoClass, IKmlObjectBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        /// <summary>
        /// Sets all three components in a single cross-boundary call instead of three separate
        /// setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void setLatLngAlt([In] double latitude, [In] double longitude, [In] double altitude);
        /// <summary>
        /// The coordinate values are blittable doubles, so the getters and setters need no
        /// MarshalAs attributes and copy values straight across the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern double getLatitude();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void setLatitude([In] double latitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern double getLongitude();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void setLongitude([In] double longitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern double getAltitude();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void setAltitude([In] double altitude);
        /// <summary>
        /// These bind IKmlObjectBase's five members to the same native object as the public DispId
        /// members above, mirroring how the array class binds them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
