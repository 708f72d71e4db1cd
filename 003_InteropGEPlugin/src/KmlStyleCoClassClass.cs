/*
 * Gives .NET code a typed handle on a COM object that represents a KML style. The class has no
 * managed method bodies, so the runtime forwards every call to the underlying COM object, which is
 * found through the class GUID. The public virtual members form the full member list, numbered by
 * DispId in six consecutive blocks, and they serve the IKmlStyle and KmlStyleCoClass views. The
 * explicit blocks after them repeat leading runs of that list for IKmlStyleSelector, IKmlObject,
 * IGEEventEmitter, IGESchemaObject and IKmlObjectBase, so a call through any of those interfaces
 * still reaches the COM object. No managed fields exist, so reference counts, event switches and
 * sub-styles are all held by the COM object.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;

using System.Runtime.CompilerServices;
using System.Security;

namespace GEPlugin
{
    /// <summary>
    /// ComImport with the GUID below means that constructing this class makes the runtime create
    /// the COM object registered under that class id. FCanCreate records that the type library
    /// marks it as creatable. ClassInterfaceType.None means no extra class interface is generated,
    /// so callers reach the object only through the interfaces it lists.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("44AFAC41-D98B-4A3F-BB75-5AA4CC4D9763")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class KmlStyleCoClassClass : IKmlStyle, KmlStyleCoClass, IKmlStyleSelector, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        
        /// <summary>
        /// The twelve parameters carry one 128-bit interface identifier in pieces: four 16-bit
        /// values and eight bytes, 4×16 + 8×8 = 128. From their names, iid1a and iid1b are the two
        /// halves of the first 32-bit field. The result is marshalled as IDispatch, so it arrives
        /// as a plain object that callers must cast or call late-bound.
        /// </summary>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        /// <summary>
        /// The BSTR returned by the COM object is converted by the marshaller into a .NET string.
        /// </summary>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// Opens the first DispId block, 1610743808 through 1610743812. Those five members are
        /// exactly the set that IKmlObjectBase explicitly implements at the end of the class.
        /// </summary>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The return is marshalled as IDispatch, so the caller receives an untyped object rather
        /// than a specific wrapper interface.
        /// </summary>
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// 1610809344 is 1610743808 + 65536, which opens the second block; the low part counts up
        /// within each block. These ids must match the ones the COM type library assigns, because
        /// dispatch calls name members by id.
        /// </summary>
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        /// <summary>
        /// release and this counter make up the second block, the two members that IGESchemaObject
        /// adds on top of the first five.
        /// </summary>
        [DispId(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Opens the third block (1610874880): seven per-event switches that each take an int
        /// state. The code here passes the value through unchanged, and its meaning is decided by
        /// the COM object. IGEEventEmitter's explicit block ends with these seven.
        /// </summary>
        [DispId(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In()] int state);
        
        [DispId(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([In()] int state);
        
        [DispId(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([In()] int state);
        
        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([In()] int state);
        
        [DispId(1610874884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([In()] int state);
        
        [DispId(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([In()] int state);
        
        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([In()] int state);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any managed
        /// value, including another wrapper, is packed into a VARIANT before the call. The result
        /// comes back as a raw int, and this class does not convert it to bool.
        /// </summary>
        [DispId(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Opens the fourth block (1610940416), the five members IKmlObject adds. Both getId and
        /// getUrl return BSTRs that are converted to .NET strings.
        /// </summary>
        [DispId(1610940417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        
        [DispId(1610940418)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// UnmanagedType.Interface marshals the returned interface pointer into a typed IKmlObject
        /// wrapper, unlike the IDispatch returns above that arrive as object.
        /// </summary>
        [DispId(1610940419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// Returns the owning document typed as the KmlDocumentCoClass interface, using the same
        /// interface-pointer marshalling.
        /// </summary>
        [DispId(1610940420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Sits alone in the fifth block (1611005952). It is the one member IKmlStyleSelector adds,
        /// and its explicit block ends with it.
        /// </summary>
        [DispId(1611005952)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getStyleselector_stub__();
        
        /// <summary>
        /// Opens the sixth block, 1611071488 through 1611071493. These six sub-style getters are
        /// the only members with no explicit block, so they are reached through IKmlStyle,
        /// KmlStyleCoClass or the class itself. Each returns its own typed interface wrapper.
        /// </summary>
        [DispId(1611071488)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlIconStyleCoClass getIconStyle();
        
        [DispId(1611071489)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlLabelStyleCoClass getLabelStyle();
        
        [DispId(1611071490)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlLineStyleCoClass getLineStyle();
        
        [DispId(1611071491)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlListStyleCoClass getListStyle();
        
        [DispId(1611071492)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlPolyStyleCoClass getPolyStyle();
        
        [DispId(1611071493)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlBalloonStyleCoClass getBalloonStyle();
        
        /// <summary>
        /// C# requires an explicit implementation to name the interface that declares the member,
        /// so each interface that redeclares these members needs its own block. This first block is
        /// IKmlStyleSelector's and covers 20 members, 5 + 2 + 7 + 5 + 1, from CastObject__ through
        /// getStyleselector_stub__.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlStyleSelector.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlStyleSelector.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlStyleSelector.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlStyleSelector.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlStyleSelector.getRootObject();
        
        /// <summary>
        /// Calling release through an IKmlStyleSelector reference lands here rather than on the
        /// public release. Both are extern, so either way the COM object does the work.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlStyleSelector.getRemoteRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onClickEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onDblclickEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onMouseoverEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onMousedownEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onMouseupEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onMouseoutEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlStyleSelector.onMousemoveEventEnabled([In()] int state);
        
        /// <summary>
        /// This explicit copy keeps the same VARIANT marshalling on its parameter as the public
        /// equals, so callers through this interface pass values the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlStyleSelector.equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlStyleSelector.getId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlStyleSelector.getUrl();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlStyleSelector.getParentNode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlStyleSelector.getOwnerDocument();
        
        /// <summary>
        /// Last member of the IKmlStyleSelector block. The six style getters are not repeated here
        /// because this interface does not declare them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlStyleSelector.getStyleselector_stub__();
        
        /// <summary>
        /// The IKmlObject block has 19 members: the 20 of IKmlStyleSelector without
        /// getStyleselector_stub__.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([In()] int state);
        
        /// <summary>
        /// Both this block and IKmlStyleSelector's list equals, getId, getUrl, getParentNode and
        /// getOwnerDocument, so changing the marshalling of any of them means changing each copy to
        /// match the public declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// The IGEEventEmitter block has 14 members: the first seven plus the seven event switches.
        /// It has no equals, id, url or tree navigation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        
        /// <summary>
        /// The event switches reached through IGEEventEmitter keep the same int state parameter as
        /// the public ones, so the same values work through either route.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([In()] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In()] int state);
        
        /// <summary>
        /// The IGESchemaObject block has 7 members: the first five plus release and
        /// getRemoteRefCount_. It has no event switches.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        
        /// <summary>
        /// An IGESchemaObject reference can still call release even though it lacks the event and
        /// tree members of the wider interfaces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// The IKmlObjectBase block is the smallest, with the 5 members of the first DispId block.
        /// It carries the interface-identifier casting entry point, so even this narrowest view can
        /// reach wider ones through CastObject__.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// As with the public getRootObject, the result is marshalled as IDispatch, so a caller on
        /// this narrow interface also receives an untyped object to cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
