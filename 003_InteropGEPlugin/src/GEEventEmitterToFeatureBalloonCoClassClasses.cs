/*
 * Declares four COM-imported classes whose members have no managed bodies: each method is extern
 * with MethodImplOptions.InternalCall, so the runtime forwards the call to the COM object behind
 * the instance. Each class lists the COM interfaces it answers to. Members shared with a secondary
 * interface appear twice: once as a public virtual method with a DispId, and once as an explicit
 * implementation of that interface. No managed fields exist, so all state lives in the COM object,
 * and each call crosses into it with the marshalling the attributes describe.
 */
namespace GEPlugin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The short arguments are the raw forms of library enums: TypeLibTypeAttribute(2) is
    /// TypeLibTypeFlags.FCanCreate, and ClassInterfaceAttribute(0) is ClassInterfaceType.None, so
    /// no extra class interface is exposed beyond the listed ones. With ComImportAttribute, the
    /// GuidAttribute value is the CLSID the runtime uses when an instance is created with new.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("26EA376A-51E6-11DC-8314-0800200C9A66")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    public class GEEventEmitterCoClassClass : IGEEventEmitter, GEEventEmitterCoClass, IGESchemaObject, IKmlObjectBase {
        
        /// <summary>
        /// The twelve parameters carry 16 bytes in total (four ushorts at 2 bytes each plus eight
        /// bytes), the size of a COM interface identifier. The result is marshalled as an IDispatch
        /// pointer, so the caller receives a runtime-callable wrapper typed as object and must cast
        /// or bind to it late.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller. Callers see a
        /// normal string and do not free native memory themselves.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Marshalled as IDispatch like CastObject__, so the result arrives as an untyped object
        /// wrapper rather than a specific interface.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// DispIds run in blocks. 1610743808 is 0x60010000, and the first five members count up
        /// from it. 1610809344 is 0x60020000 and starts a second block here. 1610874880 is
        /// 0x60030000 and starts a third block at onClickEventEnabled. Late-bound callers invoke by
        /// these numbers, so changing one redirects IDispatch::Invoke to a different member.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// This method and the six after it each take a plain 32-bit int, not a C# bool, and pass
        /// it unchanged. Whatever value the COM side reads as on or off must be supplied as an
        /// integer.
        /// </summary>
        [DispIdAttribute(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([InAttribute()] int state);
        
        [DispIdAttribute(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([InAttribute()] int state);
        
        [DispIdAttribute(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([InAttribute()] int state);
        
        [DispIdAttribute(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([InAttribute()] int state);
        
        [DispIdAttribute(1610874884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([InAttribute()] int state);
        
        [DispIdAttribute(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([InAttribute()] int state);
        
        [DispIdAttribute(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([InAttribute()] int state);
        
        /// <summary>
        /// Calls made through an IGESchemaObject reference resolve here rather than to the public
        /// members of the same signature. The runtime forwards them to the same COM object through
        /// that interface. The return marshalling matches the public CastObject__, so both paths
        /// hand back an IDispatch wrapper.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IGESchemaObject.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// This block and the next four serve calls made through an IKmlObjectBase reference. They
        /// repeat the IGESchemaObject set except for release and getRemoteRefCount_, which that
        /// interface does not declare here.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IKmlObjectBase.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.getRootObject();
    }
    
    /// <summary>
    /// Exposes a COM object with a single mouse-simulation call plus the common type and reference
    /// queries. It uses the same creatable, no-class-interface attributes as the emitter class, but
    /// has its own CLSID.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("733F6140-BF61-11DE-8A39-0800200C9A66")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    public class GEEventSimulator_CoClassClass : IGEEventSimulator_, GEEventSimulator_CoClass {
        
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// All seven arguments cross as 32-bit ints with no managed validation. The first selects
        /// the mouse event kind, x and y give the position, and the modifier and button values are
        /// passed through exactly as given.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void simulateMouseEvent([InAttribute()] int GEEventSimulatorMouseEnum, [InAttribute()] int x, [InAttribute()] int y, [InAttribute()] int ctrl, [InAttribute()] int alt, [InAttribute()] int shift, [InAttribute()] int button);
        
        /// <summary>
        /// DispIds are numbered per interface, so the same member can have a different id in
        /// another class. Here getType is 1610743810 (0x60010002) because simulateMouseEvent took
        /// 0x60010001, while in the emitter class getType is 1610743809.
        /// </summary>
        [DispIdAttribute(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
    }
    
    /// <summary>
    /// Combines a batch interface with IGECallbackHelper_. The shared members appear once as public
    /// DispId methods and again as explicit IGECallbackHelper_ implementations below.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("2C64651A-7B7F-4CED-A051-16AD65AF57F5")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    public class GEExecuteBatch_CoClassClass : IGEExecuteBatch_, GEExecuteBatch_CoClass, IGECallbackHelper_ {
        
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// Returns a plain int with no marshalling attribute. The public DispId version and the
        /// explicit IGECallbackHelper_ version lower down forward to the same COM object.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getCallbackHelper_stub__();
        
        [DispIdAttribute(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// 1610809344 is 0x60020000 and opens the second DispId block. It holds this method and
        /// onFireEventEnabled, the only members outside the set shared with IGECallbackHelper_.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getBatchHelper_stub__();
        
        /// <summary>
        /// Like the event toggles on the emitter, this takes a raw int state, passed through
        /// unchanged.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onFireEventEnabled([InAttribute()] int state);
        
        /// <summary>
        /// These six explicit members serve calls made through an IGECallbackHelper_ reference.
        /// They mirror the first six public members, including the IDispatch and BStr return
        /// marshalling, which must stay identical for both call paths to behave the same.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IGECallbackHelper_.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGECallbackHelper_.getCallbackHelper_stub__();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IGECallbackHelper_.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGECallbackHelper_.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGECallbackHelper_.getEventHandlersId();
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IGECallbackHelper_.getRootObject();
    }
    
    /// <summary>
    /// Wraps a COM balloon object holding an id, a feature, size limits and a close-button setting.
    /// Every property is a get/set pair of extern calls, so each read or write is a separate call
    /// into COM and nothing is cached on the managed side.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("012B7A17-97C0-4506-B05C-FE051B88ECB7")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    public class GEFeatureBalloonCoClassClass : IGEFeatureBalloon, GEFeatureBalloonCoClass, IGEAbstractBalloon {
        
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The id crosses as a BSTR in both directions. getId converts it to a managed string, and
        /// setId converts the managed string before the call.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string getId();
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setId([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Unlike the IDispatch returns elsewhere, this one is marshalled as
        /// UnmanagedType.Interface. The caller gets a wrapper already typed as IKmlFeature and can
        /// call it without a cast.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern IKmlFeature getFeature();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Any value the
        /// runtime can convert to a VARIANT is accepted here, and it is not checked against
        /// IKmlFeature on the managed side.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object featureVARIANT);
        
        /// <summary>
        /// The four size getters and setters pass 32-bit ints straight through. No managed code
        /// checks that a minimum stays at or below its maximum, so any such rule is enforced or
        /// ignored by the COM object.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getMinWidth();
        
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setMinWidth([InAttribute()] int minWidth);
        
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getMinHeight();
        
        [DispIdAttribute(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setMinHeight([InAttribute()] int minHeight);
        
        [DispIdAttribute(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getMaxWidth();
        
        [DispIdAttribute(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setMaxWidth([InAttribute()] int maxWidth);
        
        [DispIdAttribute(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getMaxHeight();
        
        [DispIdAttribute(1610743820)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setMaxHeight([InAttribute()] int maxHeight);
        
        /// <summary>
        /// The close-button flag is an int in both directions, not a bool. Compare it with the
        /// integer values the COM side uses rather than treating it as true or false.
        /// </summary>
        [DispIdAttribute(1610743821)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getCloseButtonEnabled();
        
        [DispIdAttribute(1610743822)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setCloseButtonEnabled([InAttribute()] int closeButtonEnabled);
        
        [DispIdAttribute(1610743823)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        [DispIdAttribute(1610743824)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispIdAttribute(1610743825)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        [DispIdAttribute(1610743826)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// 1610809344 (0x60020000) opens a second DispId block holding only this method. The first
        /// block spans 0x60010000 through 0x60010012 (1610743826), covering the nineteen members
        /// above.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getDummy_feature_balloon__();
        
        /// <summary>
        /// The remaining members are explicit IGEAbstractBalloon implementations. A caller holding
        /// the balloon through that interface reaches the same COM object with the same BStr,
        /// Interface and VARIANT marshalling as the public methods, so the two sets must keep
        /// matching attributes.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IGEAbstractBalloon.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IGEAbstractBalloon.getId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setId([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string id);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IKmlFeature IGEAbstractBalloon.getFeature();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMinWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMinWidth([InAttribute()] int minWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMinHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMinHeight([InAttribute()] int minHeight);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMaxWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMaxWidth([InAttribute()] int maxWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMaxHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMaxHeight([InAttribute()] int maxHeight);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getCloseButtonEnabled();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setCloseButtonEnabled([InAttribute()] int closeButtonEnabled);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IGEAbstractBalloon.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getEventHandlersId();
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IGEAbstractBalloon.getRootObject();
    }
}
