/*
 * Declares two runtime-callable wrappers for COM coclasses. Every member is an extern marked
 * InternalCall, so no managed body runs: the runtime forwards each call to the COM object and
 * marshals arguments and results as each signature's attributes specify. KmlEventCoClassClass
 * exposes a single flat set of event members. KmlExtendedDataCoClassClass implements six
 * interfaces; public members carry the DispIds, and the four inherited interfaces also get
 * explicit externs so each interface slot is bound on its own. Neither class holds managed state,
 * so identity, lifetime and every result belong to the COM object behind the wrapper.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// reach the object only through the listed interfaces; the Guid is the CLSID the runtime uses
    /// to create the COM object when this class is constructed with new.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("6E7B1428-73A7-420E-9601-BC0FD12F7881"), ClassInterface((short) 0)]
    public class KmlEventCoClassClass : IKmlEvent, KmlEventCoClass
    {
        /// <summary>
        /// The twelve parameters are four ushorts (8 bytes) and eight bytes (8 bytes), the 16 bytes
        /// of an interface id passed by value as separate arguments. The result comes back as
        /// IDispatch, so the caller receives a late-bound object that still has to be cast to the
        /// wanted interface.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// Both calls return nothing, so any effect is visible only through later calls on the
        /// event or its targets.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void preventDefault();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stopPropagation();
        /// <summary>
        /// UnmanagedType.Interface returns a typed interface pointer that the runtime wraps, unlike
        /// the IDispatch results of CastObject__ and getRootObject, which arrive as plain object.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGEEventEmitter getTarget();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGEEventEmitter getCurrentTarget();
        /// <summary>
        /// These int results pass through unconverted; the wrapper maps none of them to bool or an
        /// enum, so callers compare against the raw values the COM object returns.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEventPhase();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getTimeStamp();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getBubbles();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCancelable();
        /// <summary>
        /// The BSTR is copied into a managed string and released by the marshaler, so the caller
        /// owns nothing to free.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        /// <summary>
        /// The count is whatever the COM method reports and is separate from the runtime wrapper's
        /// own reference count that Marshal.ReleaseComObject changes.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern int getEventHandlersId();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
    }

    /// <summary>
    /// Same creation rules as the event class, with its own CLSID; the interface list puts the
    /// extended-data interfaces first and then the chain of inherited object interfaces.
    /// </summary>
    [ComImport, ClassInterface((short)0), TypeLibType((short) 2), Guid("6D319D81-BAE7-4698-A0DE-4F25C00AFCE6")]
    public class KmlExtendedDataCoClassClass : IKmlExtendedData, KmlExtendedDataCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// DispIds are grouped by their upper part, matching the explicit blocks below: 0x6002
        /// members are also declared by IKmlObjectBase, 0x6003 adds what IGESchemaObject adds,
        /// 0x6004 what IGEEventEmitter adds, 0x6005 what IKmlObject adds, and 0x6006 is
        /// extended-data only. Changing a DispId sends late-bound calls to a different member.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern int getRefCount_();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        /// <summary>
        /// This is a call into the COM method, not the runtime's wrapper release; the wrapper keeps
        /// no flag, so nothing here blocks calls made after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern int getRemoteRefCount_();
        /// <summary>
        /// The seven toggles take DispIds 0x60040000 through 0x60040006 in declaration order, and
        /// state is passed through as a raw int with no range check in the wrapper.
        /// </summary>
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any managed
        /// value, including another wrapper, is converted by the runtime before the COM object
        /// compares; the answer comes back as an int.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        /// <summary>
        /// The owner is returned typed as the document coclass interface rather than IKmlObject, so
        /// no cast is needed to use document members.
        /// </summary>
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// The index is forwarded unchanged; which values are valid is decided by the COM object,
        /// and getDataCount is the count exposed alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDataCoClass getData([In] int index);
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getDataCount();
        /// <summary>
        /// From here on, explicit IKmlObject implementations bind that interface's slots to their
        /// own externs without DispIds; calls made through an IKmlObject reference land here rather
        /// than on the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        /// <summary>
        /// The release and remote count slots first appear in the IGESchemaObject block, so
        /// IKmlObject repeats them as inherited members.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        /// <summary>
        /// IGEEventEmitter repeats the base five members, the release pair and the seven event
        /// toggles, matching the 0x6002 to 0x6004 public groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// IGESchemaObject carries only the base five members plus release and getRemoteRefCount_,
        /// the 0x6002 and 0x6003 groups.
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
        /// IKmlObjectBase is the smallest set, exactly the five 0x6002 members, so every other
        /// interface here repeats these slots.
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
