#pragma warning disable 1591

namespace GEPlugin {
    /// <summary>
    /// Wrapper object for IKmlOrientation interface.
    ///
    /// The orientation part of an 3D model
    ///
    /// The KmlOrientationCoClassClass class implements the IKmlOrientation interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("38C744AB-B64A-4DF1-8871-D3479155FADF")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KmlOrientationCoClassClass : GEPlugin.IKmlOrientation, GEPlugin.KmlOrientationCoClass, GEPlugin.IKmlObject, GEPlugin.IGEEventEmitter, GEPlugin.IGESchemaObject, GEPlugin.IKmlObjectBase {
        
        // Methods:

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the BSTR, so
        /// callers own only the managed copy; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern string getType();
        
        /// <summary>
        /// The count comes from the COM object itself, not from the runtime wrapper's own reference
        /// count that Marshal.ReleaseComObject reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// Nothing is cached on the managed side, so each call crosses into COM and returns
        /// whatever integer the object reports at that moment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed object; casting it to a GEPlugin
        /// interface triggers QueryInterface, and an unsupported interface raises
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// A method of the COM interface in the 0x6003 block, distinct from IUnknown::Release; the
        /// runtime wrapper keeps its own reference, which only Marshal.ReleaseComObject or
        /// finalization drops.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual extern void release();
        
        /// <summary>
        /// Second and last member of the 0x6003 block; like getRefCount_, it is a plain int read
        /// from the COM object on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The int state goes across unchanged as 32 bits with no bool conversion, so the COM side
        /// alone decides which values count as on or off.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Same int switch as the click one, for double clicks; it is the second member of the
        /// 0x6004 block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040001)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-over switch; the int passes through unchecked like the other event switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-down switch; each switch is a separate call, so enabling several events takes one
        /// crossing apiece.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-up switch, the fifth of the seven 0x6004 members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-out switch; it has the same shape as the rest, so an out-of-range state is
        /// handled, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-move switch, the last member of the 0x6004 block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040006)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT: a COM wrapper goes across as its interface
        /// pointer, and null goes across as VT_EMPTY. The result is an int rather than a bool, so
        /// callers get the raw value the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
        public virtual extern int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Returned as a BSTR copied into a managed string; a null BSTR becomes null, so callers
        /// should not assume a non-null id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
        public virtual extern string getId();
        
        /// <summary>
        /// Same BSTR marshaling as getId; nothing here checks or parses the returned text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050002)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The interface pointer is wrapped as IKmlObject; a null pointer from COM comes back as
        /// null, so callers must check before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
        public virtual extern GEPlugin.IKmlObject getParentNode();
        
        /// <summary>
        /// The result is typed as the KmlDocumentCoClass interface and wrapped by the runtime; a
        /// null pointer arrives as null, as with getParentNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050004)]
        public virtual extern GEPlugin.KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// All three angles go in one crossing, in the order heading, tilt, roll. The parameters
        /// are positional doubles of the same type, so swapped arguments still compile. Whether
        /// this call behaves like three separate setter calls is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060000)]
        public virtual extern void set([System.Runtime.InteropServices.InAttribute()] double heading, [System.Runtime.InteropServices.InAttribute()] double tilt, [System.Runtime.InteropServices.InAttribute()] double roll);
        
        /// <summary>
        /// The double is returned exactly as the COM object stores it; the managed side does no
        /// range check or normalization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060001)]
        public virtual extern double getHeading();
        
        /// <summary>
        /// The value is passed through unchecked, so NaN, infinities or out-of-range angles reach
        /// the COM object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060002)]
        public virtual extern void setHeading([System.Runtime.InteropServices.InAttribute()] double heading);
        
        /// <summary>
        /// Reads the tilt stored by the last set or setTilt call, as the COM object keeps it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060003)]
        public virtual extern double getTilt();
        
        /// <summary>
        /// Changes only tilt, unlike set, which writes all three values; there is no managed
        /// validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060004)]
        public virtual extern void setTilt([System.Runtime.InteropServices.InAttribute()] double tilt);
        
        /// <summary>
        /// Plain double getter, the fifth member of the 0x6006 block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060005)]
        public virtual extern double getRoll();
        
        /// <summary>
        /// The last orientation accessor; it changes roll alone and passes the double through as
        /// is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60060006)]
        public virtual extern void setRoll([System.Runtime.InteropServices.InAttribute()] double roll);
        
        // explicit interface implementation:

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// Calls made through an IKmlObject reference land on these explicit members, while calls
        /// on the class type use the public ones above; both reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getType();
        
        /// <summary>
        /// Explicit counterpart of getRefCount_ for IKmlObject callers; it has no body, like every
        /// member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRefCount_();
        
        /// <summary>
        /// Explicit IKmlObject entry for the event handler id; it gives the same value as the
        /// public member since both call the one object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getEventHandlersId();
        
        /// <summary>
        /// Returns IDispatch as object, as the public getRootObject does, so the same
        /// QueryInterface cast rules apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.getRootObject();

        /// <summary>
        /// The IKmlObject route to release; calling it through this interface reaches the same COM
        /// method as the public release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.release();

        /// <summary>
        /// IKmlObject counterpart of getRemoteRefCount_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRemoteRefCount_();

        /// <summary>
        /// From here to the mouse-move switch, IKmlObject repeats the event switches, so an
        /// IKmlObject reference can toggle events without casting to IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The double-click switch as seen through IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The mouse-over switch through IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The mouse-down switch through IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The mouse-up switch through IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The mouse-out switch through IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The mouse-move switch through IKmlObject, the last event member this interface carries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// The IKmlObject route to equals, with the same VARIANT marshaling of the argument and the
        /// same raw int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// IKmlObject route to getId, with BSTR marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getId();
        
        /// <summary>
        /// IKmlObject route to getUrl; the string may be null if COM returns a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getUrl();
        
        /// <summary>
        /// Through IKmlObject the parent also comes back typed as IKmlObject, so a caller can walk
        /// up the tree without casting between steps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlObject.getParentNode();
        
        /// <summary>
        /// The last IKmlObject member; nothing of IKmlOrientation is repeated here, so the
        /// orientation accessors are reached only through the public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlObject.getOwnerDocument();

        /// <summary>
        /// The twelve parameters carry one 128-bit interface id: four ushorts and eight bytes, 4×2
        /// + 8×1 = 16 bytes, matching a GUID's fields, with its 32-bit first field split across
        /// iid1a and iid1b. Callers pass a GUID's parts, not a Guid value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEEventEmitter.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// IGEEventEmitter also carries getType, so event code holding only this interface can
        /// still read the type string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGEEventEmitter.getType();
        
        /// <summary>
        /// Reference count read through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRefCount_();
        
        /// <summary>
        /// Handler id read through IGEEventEmitter, the interface that also owns the event switches
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getEventHandlersId();
        
        /// <summary>
        /// Root object through IGEEventEmitter, returned as IDispatch-backed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEEventEmitter.getRootObject();

        /// <summary>
        /// release through IGEEventEmitter, the same COM method as the other release routes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.release();

        /// <summary>
        /// Remote count through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRemoteRefCount_();

        /// <summary>
        /// IGEEventEmitter's own click switch; the int passes through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Double-click switch through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-over switch through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-down switch through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-up switch through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Mouse-out switch through IGEEventEmitter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The last IGEEventEmitter member: unlike IKmlObject, this interface has no equals, id,
        /// url or tree members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// IGESchemaObject takes the same twelve-part interface id as the other CastObject__
        /// routes; its set stops at getRemoteRefCount_, with no event switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGESchemaObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Type string through IGESchemaObject, with BSTR marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGESchemaObject.getType();
        
        /// <summary>
        /// Reference count through IGESchemaObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRefCount_();
        
        /// <summary>
        /// Handler id through IGESchemaObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getEventHandlersId();
        
        /// <summary>
        /// Root object through IGESchemaObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGESchemaObject.getRootObject();

        /// <summary>
        /// release through IGESchemaObject; this and getRemoteRefCount_ are the two members it has
        /// beyond IKmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGESchemaObject.release();

        /// <summary>
        /// The last IGESchemaObject member, matching the 0x6003 block's second entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// IKmlObjectBase is the smallest set: this cast and four readers, matching the five
        /// members of the 0x6002 block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObjectBase.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Type string through IKmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObjectBase.getType();
        
        /// <summary>
        /// Reference count through IKmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getRefCount_();
        
        /// <summary>
        /// Handler id through IKmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// The last member: IKmlObjectBase has no release, so code holding only this interface
        /// cannot reach release without casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObjectBase.getRootObject();
    }
}
