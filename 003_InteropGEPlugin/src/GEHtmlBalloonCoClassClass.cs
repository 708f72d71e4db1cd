/*
 * Wraps an unmanaged COM balloon object for .NET: every method is an extern InternalCall, so the
 * runtime forwards each call to the COM object and no managed body or field holds state here. The
 * members are getter/setter pairs and read-only queries for the balloon's id, feature, size
 * bounds, close button and colors. The base balloon members appear twice: once as public virtual
 * methods carrying DispIds, and once as explicit IGEAbstractBalloon implementations. Callers
 * holding either the class or that interface therefore reach the same object.
 */
namespace GEPlugin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate lets `new` create the COM object by this Guid, and
    /// ClassInterfaceType.None means no class interface is generated, so only the listed interfaces
    /// are exposed.
    /// </summary>
    [ComImport()]
    [Guid("A52BFCF1-6B91-4ACC-9566-8F018C044E61")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GEHtmlBalloonCoClassClass : IGEHtmlBalloon, GEHtmlBalloonCoClass, IGEAbstractBalloon {
        
        /// <summary>
        /// The twelve arguments total 16 bytes, split as four 16-bit values and then eight single
        /// bytes, which matches the field layout of a GUID. The result comes back as an IDispatch
        /// pointer marshalled to object, so the caller must cast it to the interface it asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// Strings in both directions are marshalled as COM BSTRs, so the runtime handles their
        /// allocation and freeing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void setId([In] [MarshalAs(UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Returns the feature through its IKmlFeature COM interface rather than as a late-bound
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlFeature getFeature();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the setter
        /// accepts any value the COM side can take in a VARIANT, not only an IKmlFeature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void setFeature([In] [MarshalAs(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern int getMinWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void setMinWidth([In] int minWidth);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern int getMinHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void setMinHeight([In] int minHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern int getMaxWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public virtual extern void setMaxWidth([In] int maxWidth);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        public virtual extern int getMaxHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        public virtual extern void setMaxHeight([In] int maxHeight);
        
        /// <summary>
        /// The close-button setting is a plain int in both directions, not a bool, so callers pass
        /// and compare integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000D)]
        public virtual extern int getCloseButtonEnabled();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        public virtual extern void setCloseButtonEnabled([In] int closeButtonEnabled);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// Reads a count kept by the COM object itself; it is separate from the runtime-callable
        /// wrapper's own reference handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern int getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Like CastObject__, this hands back an IDispatch pointer as an untyped object that must
        /// be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// The color methods use a separate DispId range from the base balloon members above, and
        /// they have no IGEAbstractBalloon counterparts below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getForegroundColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040001)]
        public virtual extern void setForegroundColor([In] [MarshalAs(UnmanagedType.BStr)] string foregroundColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getBackgroundColor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040003)]
        public virtual extern void setBackgroundColor([In] [MarshalAs(UnmanagedType.BStr)] string backgroundColor);
        
        /// <summary>
        /// These explicit implementations carry no DispId and are reached only through an
        /// IGEAbstractBalloon reference. They forward to the same COM object as the public virtual
        /// versions above, so both paths must keep identical signatures and marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEAbstractBalloon.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEAbstractBalloon.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setId([In] [MarshalAs(UnmanagedType.BStr)] string id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlFeature IGEAbstractBalloon.getFeature();
        
        /// <summary>
        /// Keeps the same VARIANT marshalling as the public setFeature, so either call path passes
        /// the argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setFeature([In] [MarshalAs(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMinWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMinWidth([In] int minWidth);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMinHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMinHeight([In] int minHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMaxWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMaxWidth([In] int maxWidth);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMaxHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMaxHeight([In] int maxHeight);
        
        /// <summary>
        /// Mirrors the public int-typed close-button pair, so values read through one path can be
        /// written back through the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getCloseButtonEnabled();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setCloseButtonEnabled([In] int closeButtonEnabled);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEAbstractBalloon.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getEventHandlersId();
        
        /// <summary>
        /// The last explicit member, it marshals its result as IDispatch exactly like the public
        /// getRootObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEAbstractBalloon.getRootObject();
    }
}
