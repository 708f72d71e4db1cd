/*
 * Exposes a creatable COM class for a KML color object to .NET code, so managed callers can create
 * it and read or change its color through the underlying COM object. No member has a managed body:
 * each is extern with InternalCall, so the runtime forwards every call through COM interop,
 * marshalling strings as BSTRs and returned objects as IDispatch references. The public virtual
 * members are what callers reach through the class itself. The explicit implementations route the
 * same operations when the object is held as IKmlObjectPartial, IGESchemaObject or IKmlObjectBase.
 */
namespace GEPlugin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes the runtime create instances by COM activation of that CLSID
    /// rather than in managed code, and ClassInterfaceType.None means no generated class interface
    /// is exposed, only the listed ones.
    /// </summary>
    [ComImport()]
    [Guid("8A2CF8A4-B7EA-484B-BF26-83771ABB3281")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class KmlColorCoClassClass : IKmlColor, KmlColorCoClass, IKmlObjectPartial, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// Asks the COM object for another interface view: the twelve arguments carry a GUID in its
        /// standard field order, the leading 32-bit field split into two ushort halves, then two
        /// 16-bit fields and eight bytes; the result arrives as an IDispatch-backed object that
        /// callers must cast themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The int comes from the COM object and is separate from the runtime callable wrapper's
        /// own count, which Marshal.ReleaseComObject changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern int getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// Its dispatch ID opens the 0x6003 group, apart from the 0x6002 group above; late-bound
        /// callers depend on these IDs staying unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        public virtual extern void release();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Sends the color as a BSTR; which text formats are accepted is decided by the COM object,
        /// and get returns its value the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050000)]
        public virtual extern void @set([In()] [MarshalAs(UnmanagedType.BStr)] string color);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string @get();
        
        /// <summary>
        /// The R, G, B and A accessors each exchange one channel as a 32-bit int, and any range
        /// checking happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050002)]
        public virtual extern int getR();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050003)]
        public virtual extern void setR([In()] int r);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050004)]
        public virtual extern int getG();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050005)]
        public virtual extern void setG([In()] int g);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050006)]
        public virtual extern int getB();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050007)]
        public virtual extern void setB([In()] int b);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050008)]
        public virtual extern int getA();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050009)]
        public virtual extern void setA([In()] int a);
        
        /// <summary>
        /// These explicit implementations declare no DispId here, and let a reference typed as
        /// IKmlObjectPartial reach the same COM methods; their signatures and marshalling must
        /// match that interface exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectPartial.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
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
        /// Same routing for references typed as IGESchemaObject, including its own release and
        /// getRemoteRefCount_ entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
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
        /// The IKmlObjectBase group ends at getRootObject and declares no release or
        /// getRemoteRefCount_ entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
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
