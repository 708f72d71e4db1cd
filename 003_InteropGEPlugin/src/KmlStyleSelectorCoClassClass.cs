namespace GEPlugin {
    /// <summary>
    /// Implementation of GEPlugin.KmlStyleSelectorCoClass
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8A36A57E-CED8-4997-B3FB-19801EF969FD")]
    public class KmlStyleSelectorCoClassClass : GEPlugin.IKmlStyleSelector, GEPlugin.KmlStyleSelectorCoClass {
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__(
                    [global::System.Runtime.InteropServices.In()] ushort iid1a, 
                    [global::System.Runtime.InteropServices.In()] ushort iid1b, 
                    [global::System.Runtime.InteropServices.In()] ushort iid2, 
                    [global::System.Runtime.InteropServices.In()] ushort iid3, 
                    [global::System.Runtime.InteropServices.In()] byte iid4, 
                    [global::System.Runtime.InteropServices.In()] byte iid5, 
                    [global::System.Runtime.InteropServices.In()] byte iid6, 
                    [global::System.Runtime.InteropServices.In()] byte iid7, 
                    [global::System.Runtime.InteropServices.In()] byte iid8, 
                    [global::System.Runtime.InteropServices.In()] byte iid9, 
                    [global::System.Runtime.InteropServices.In()] byte iid10, 
                    [global::System.Runtime.InteropServices.In()] byte iid11);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int equals([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getId();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getUrl();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlObject getParentNode();
        
        // Method implementation from GEPlugin.IKmlObject
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlDocumentCoClass getOwnerDocument();
        
        // Method implementation from GEPlugin.IKmlStyleSelector
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getStyleselector_stub__();
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObject.CastObject__(
                    [global::System.Runtime.InteropServices.In()] ushort iid1a, 
                    [global::System.Runtime.InteropServices.In()] ushort iid1b, 
                    [global::System.Runtime.InteropServices.In()] ushort iid2, 
                    [global::System.Runtime.InteropServices.In()] ushort iid3, 
                    [global::System.Runtime.InteropServices.In()] byte iid4, 
                    [global::System.Runtime.InteropServices.In()] byte iid5, 
                    [global::System.Runtime.InteropServices.In()] byte iid6, 
                    [global::System.Runtime.InteropServices.In()] byte iid7, 
                    [global::System.Runtime.InteropServices.In()] byte iid8, 
                    [global::System.Runtime.InteropServices.In()] byte iid9, 
                    [global::System.Runtime.InteropServices.In()] byte iid10, 
                    [global::System.Runtime.InteropServices.In()] byte iid11);
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObject.getType();
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRefCount_();
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getEventHandlersId();
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObject.getRootObject();
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.release();
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRemoteRefCount_();
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onClickEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onDblclickEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoverEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousedownEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseupEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoutEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousemoveEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IKmlObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.equals([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObject.getId();
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObject.getUrl();
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlObject.getParentNode();
        
        // Interface stub from GEPlugin.IKmlObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlObject.getOwnerDocument();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGEEventEmitter.CastObject__(
                    [global::System.Runtime.InteropServices.In()] ushort iid1a, 
                    [global::System.Runtime.InteropServices.In()] ushort iid1b, 
                    [global::System.Runtime.InteropServices.In()] ushort iid2, 
                    [global::System.Runtime.InteropServices.In()] ushort iid3, 
                    [global::System.Runtime.InteropServices.In()] byte iid4, 
                    [global::System.Runtime.InteropServices.In()] byte iid5, 
                    [global::System.Runtime.InteropServices.In()] byte iid6, 
                    [global::System.Runtime.InteropServices.In()] byte iid7, 
                    [global::System.Runtime.InteropServices.In()] byte iid8, 
                    [global::System.Runtime.InteropServices.In()] byte iid9, 
                    [global::System.Runtime.InteropServices.In()] byte iid10, 
                    [global::System.Runtime.InteropServices.In()] byte iid11);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IGEEventEmitter.getType();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRefCount_();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getEventHandlersId();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGEEventEmitter.getRootObject();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.release();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRemoteRefCount_();
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onClickEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onDblclickEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousedownEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseupEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGEEventEmitter
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([global::System.Runtime.InteropServices.In()] int state);
        
        // Interface stub from GEPlugin.IGESchemaObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGESchemaObject.CastObject__(
                    [global::System.Runtime.InteropServices.In()] ushort iid1a, 
                    [global::System.Runtime.InteropServices.In()] ushort iid1b, 
                    [global::System.Runtime.InteropServices.In()] ushort iid2, 
                    [global::System.Runtime.InteropServices.In()] ushort iid3, 
                    [global::System.Runtime.InteropServices.In()] byte iid4, 
                    [global::System.Runtime.InteropServices.In()] byte iid5, 
                    [global::System.Runtime.InteropServices.In()] byte iid6, 
                    [global::System.Runtime.InteropServices.In()] byte iid7, 
                    [global::System.Runtime.InteropServices.In()] byte iid8, 
                    [global::System.Runtime.InteropServices.In()] byte iid9, 
                    [global::System.Runtime.InteropServices.In()] byte iid10, 
                    [global::System.Runtime.InteropServices.In()] byte iid11);
        
        // Interface stub from GEPlugin.IGESchemaObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IGESchemaObject.getType();
        
        // Interface stub from GEPlugin.IGESchemaObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRefCount_();
        
        // Interface stub from GEPlugin.IGESchemaObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getEventHandlersId();
        
        // Interface stub from GEPlugin.IGESchemaObject
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGESchemaObject.getRootObject();
        
        // Interface stub from GEPlugin.IGESchemaObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGESchemaObject.release();
        
        // Interface stub from GEPlugin.IGESchemaObject
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRemoteRefCount_();
        
        // Interface stub from GEPlugin.IKmlObjectBase
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObjectBase.CastObject__(
                    [global::System.Runtime.InteropServices.In()] ushort iid1a, 
                    [global::System.Runtime.InteropServices.In()] ushort iid1b, 
                    [global::System.Runtime.InteropServices.In()] ushort iid2, 
                    [global::System.Runtime.InteropServices.In()] ushort iid3, 
                    [global::System.Runtime.InteropServices.In()] byte iid4, 
                    [global::System.Runtime.InteropServices.In()] byte iid5, 
                    [global::System.Runtime.InteropServices.In()] byte iid6, 
                    [global::System.Runtime.InteropServices.In()] byte iid7, 
                    [global::System.Runtime.InteropServices.In()] byte iid8, 
                    [global::System.Runtime.InteropServices.In()] byte iid9, 
                    [global::System.Runtime.InteropServices.In()] byte iid10, 
                    [global::System.Runtime.InteropServices.In()] byte iid11);
        
        // Interface stub from GEPlugin.IKmlObjectBase
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObjectBase.getType();
        
        // Interface stub from GEPlugin.IKmlObjectBase
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getRefCount_();
        
        // Interface stub from GEPlugin.IKmlObjectBase
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getEventHandlersId();
        
        // Interface stub from GEPlugin.IKmlObjectBase
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObjectBase.getRootObject();
    }
}
