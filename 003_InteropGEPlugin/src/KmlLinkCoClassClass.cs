/*
 * Declares a managed wrapper for a COM object representing a KML link, and every member is an
 * extern stub, so each call goes out through COM interop to the native object and no managed logic
 * runs. The public virtual members carry dispatch IDs in blocks whose high word rises with each
 * interface layer: 0x6002 for the base object calls, 0x6003 for release and remote counting,
 * 0x6004 for event switches, 0x6005 for KML object queries and 0x6006 for the link's own getters
 * and setters. The explicit implementations further down repeat those stubs for each inherited
 * interface, so a caller holding any of those interface types reaches the same native methods. No
 * state is kept on the managed side, and every value lives in the COM object.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes new on this class create the COM coclass of that CLSID
    /// instead of a managed object. The short cast to 0 is ClassInterfaceType.None, so no class
    /// interface is generated and callers go through the listed interfaces. The cast to 2 is
    /// TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("B692B1C4-8973-4DB8-9FCE-9813A057ED09"), TypeLibType((short) 2)]
    public class KmlLinkCoClassClass : IKmlLink, KmlLinkCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The interface ID arrives spread over twelve arguments: four ushorts and eight bytes,
        /// sixteen bytes in all, the size of a COM interface ID. The result is marshalled as a
        /// plain IDispatch object, so the caller must cast it to the managed interface it wants.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The native BSTR is copied into a managed string, and the marshaller frees the BSTR, so
        /// callers never release it themselves.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        /// <summary>
        /// Only the 0x6003 block holds release and getRemoteRefCount_. The IKmlObjectBase stubs at
        /// the end get explicit versions of the 0x6002 block alone.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        /// <summary>
        /// Each of the seven switches in the 0x6004 block takes its state as a raw int rather than
        /// a bool. No managed check stands in between, so whatever value is given reaches the
        /// native object unchanged.
        /// </summary>
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In] int state);
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed value convertible to a VARIANT
        /// may be passed. The answer comes back as an int, not a bool.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        /// <summary>
        /// Unlike the IDispatch returns above, this marshals a typed interface pointer straight to
        /// IKmlObject, so no cast is needed. The same holds for getOwnerDocument below.
        /// </summary>
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// Within the 0x6006 block, getters take even IDs and their setters the next odd one. For
        /// example, getViewFormat is 0x6006000c and setViewFormat is 0x6006000d, and the seven
        /// pairs run up to that last ID.
        /// </summary>
        [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getHref();
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setHref([In, MarshalAs(UnmanagedType.BStr)] string href);
        /// <summary>
        /// The mode travels as a plain int in both directions. The wrapper adds no range check, so
        /// any value reaches the native side.
        /// </summary>
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRefreshMode();
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setRefreshMode([In] int refreshMode);
        /// <summary>
        /// The interval is a 32-bit float. A double argument must be cast explicitly, because C#
        /// does not narrow to float implicitly.
        /// </summary>
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float getRefreshInterval();
        [DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setRefreshInterval([In] float refreshInterval);
        /// <summary>
        /// View refresh mode is another raw int, passed unchecked like the refresh mode above.
        /// </summary>
        [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getViewRefreshMode();
        [DispId(0x60060007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setViewRefreshMode([In] int viewRefreshMode);
        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float getViewRefreshTime();
        [DispId(0x60060009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setViewRefreshTime([In] float viewRefreshTime);
        /// <summary>
        /// The scale is likewise a float. Its meaning and allowed range are decided on the native
        /// side, since nothing here constrains it.
        /// </summary>
        [DispId(0x6006000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float getViewBoundScale();
        [DispId(0x6006000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setViewBoundScale([In] float viewBoundScale);
        [DispId(0x6006000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getViewFormat();
        /// <summary>
        /// The format string is handed over as a BSTR allocated by the marshaller for the duration
        /// of the call.
        /// </summary>
        [DispId(0x6006000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setViewFormat([In, MarshalAs(UnmanagedType.BStr)] string viewFormat);
        /// <summary>
        /// From here on, each stub is an explicit interface implementation with no DispId
        /// attribute. It can be reached only through a reference typed as the named interface.
        /// IKmlObject gets nineteen of them, covering the 0x6002 to 0x6005 blocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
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
        /// <summary>
        /// The seven event switches repeat the public int-taking versions. Changing a signature
        /// there means changing it here and in the IGEEventEmitter set too.
        /// </summary>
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
        /// <summary>
        /// The same VARIANT marshalling as the public equals applies here. The two declarations
        /// must keep matching attributes or the interface call would marshal differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        /// <summary>
        /// IGEEventEmitter gets fourteen explicit stubs: the seven base and counting calls plus the
        /// seven event switches, which is the 0x6002 to 0x6004 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        /// <summary>
        /// These switch stubs mirror the IKmlObject ones above. An event enabled through either
        /// interface lands on the same native method.
        /// </summary>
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
        /// IGESchemaObject gets seven explicit stubs, the 0x6002 and 0x6003 blocks, with no event
        /// switches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        /// <summary>
        /// Release through this interface is declared the same way as through the others, so a
        /// caller holding only IGESchemaObject can still call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        /// <summary>
        /// IKmlObjectBase is the narrowest set, with five stubs matching the 0x6002 block only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        /// <summary>
        /// Like the other root object accessors, the result comes back as an untyped IDispatch
        /// object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
