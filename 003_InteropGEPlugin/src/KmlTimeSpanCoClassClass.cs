/*
 * Exposes a native COM time-span object to .NET code as a class in which every method is an extern
 * InternalCall declaration with no C# body, so the runtime's COM interop layer sends each call to
 * the native object. The class implements seven interfaces that nest one inside the next. The
 * public virtual methods serve IKmlTimeSpan and KmlTimeSpanCoClass directly. Explicit
 * implementations repeat the inherited members for IKmlTimePrimitive, IKmlObject, IGEEventEmitter,
 * IGESchemaObject and IKmlObjectBase. No state is held on the managed side: strings cross as BSTRs
 * and objects cross as IDispatch or typed interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace GEPlugin
{
    /// <summary>
    /// ComImport with this Guid binds the type to the COM class of that id, so the native object
    /// creates and backs each instance. ClassInterface 0 is ClassInterfaceType.None, so no class
    /// interface is generated and members are reached only through the listed interfaces. A C# base
    /// list allows at most one class, and only in first place, so KmlTimeSpanCoClass here is an
    /// interface.
    /// </summary>
    [ComImport, Guid("2249F717-236B-49C4-B241-ACD31A1CE89F"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class KmlTimeSpanCoClassClass : IKmlTimeSpan, KmlTimeSpanCoClass, IKmlTimePrimitive, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The twelve parameters carry one 16-byte interface id field by field: two ushorts for the
        /// 32-bit first field, one ushort each for the next two fields, and eight single bytes for
        /// the rest (2+2+2+2+8 = 16 bytes). The result is marshalled as an IDispatch pointer and
        /// arrives as a plain object, so a caller who wants typed access must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// Strings cross as BSTRs, which the marshaller converts to System.String; a null BSTR
        /// arrives as null.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        /// <summary>
        /// The root comes back as IDispatch typed as object, so this signature does not fix its
        /// concrete interface, unlike the typed getParentNode and getOwnerDocument below.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        /// <summary>
        /// The high word of the DispId marks the level that introduces a member. 0x6002 is the five
        /// base members, 0x6003 is release and getRemoteRefCount_, 0x6004 is the event switches,
        /// 0x6005 is the KML object members, 0x6006 is the time-primitive member and 0x6007 is
        /// getBegin/getEnd. The low word counts within each group, and late-bound callers reach
        /// members by these ids. release takes and returns nothing, so its effect is decided
        /// entirely on the native side.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        /// <summary>
        /// The seven event switches take a plain int, which is passed to the native side unchanged
        /// and with no range check here. IGEEventEmitter's explicit list ends with them, which
        /// marks them as that level's additions.
        /// </summary>
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In] int state);
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// compareToVARIANT is marshalled as a VARIANT (UnmanagedType.Struct on an object
        /// parameter), so a boxed value or a COM object can be passed. The result is the raw int
        /// from the native side, not a bool.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        /// <summary>
        /// The parent and owner document come back as typed interface pointers, so the marshaller
        /// wraps them as IKmlObject and KmlDocumentCoClass without the caller having to cast.
        /// </summary>
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// This is the only member added at the IKmlTimePrimitive level (0x6006); it has no
        /// parameters and returns an int.
        /// </summary>
        [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getTimeprimitive_stub__();
        /// <summary>
        /// getBegin and getEnd are the two 0x6007 members and appear only as public virtual
        /// methods, because IKmlTimeSpan and KmlTimeSpanCoClass are implemented implicitly. Each
        /// returns a KmlDateTimeCoClass interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDateTimeCoClass getBegin();
        [DispId(0x60070001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDateTimeCoClass getEnd();
        /// <summary>
        /// Calls made through an IKmlTimePrimitive reference bind to these explicit members, not to
        /// the public virtual ones. The explicit members carry no DispId, but their marshalling
        /// attributes match the public copies and must stay identical, or the two call paths would
        /// pass data differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlTimePrimitive.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlTimePrimitive.getType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlTimePrimitive.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlTimePrimitive.getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlTimePrimitive.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.release();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlTimePrimitive.getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlTimePrimitive.onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlTimePrimitive.equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlTimePrimitive.getId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlTimePrimitive.getUrl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlTimePrimitive.getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlTimePrimitive.getOwnerDocument();
        /// <summary>
        /// The IKmlObject block below repeats this list without this member, which shows that
        /// getTimeprimitive_stub__ is the only member IKmlTimePrimitive adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlTimePrimitive.getTimeprimitive_stub__();
        /// <summary>
        /// IKmlObject's explicit list runs from CastObject__ through getOwnerDocument. These are
        /// the same nineteen members as IKmlTimePrimitive, minus getTimeprimitive_stub__.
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
        /// IGEEventEmitter drops the five 0x6005 members, leaving fourteen: the five base members,
        /// release, getRemoteRefCount_ and the seven event switches.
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
        /// IGESchemaObject keeps only the seven members up to getRemoteRefCount_, so it has none of
        /// the event switches.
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
        /// IKmlObjectBase is the narrowest interface, holding only the five 0x6002 members, and
        /// every other interface repeats them. A change to one of these signatures must be made in
        /// all six copies in this class.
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
        /// <summary>
        /// This is the last member. The class declares no fields, so an instance's whole behaviour
        /// is these calls into the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
