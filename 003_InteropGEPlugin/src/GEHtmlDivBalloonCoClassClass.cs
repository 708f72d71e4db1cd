/*
 * Wraps an unmanaged COM balloon object so managed code can call it. Each method is an extern stub
 * without a managed body, and the runtime forwards every call to the underlying COM instance. The
 * same operations are reachable three ways: through the public virtual methods, and through
 * explicit implementations of IGEHtmlBalloon and IGEAbstractBalloon. All three paths reach one
 * shared COM object, so a value set through one is read back through the others. Strings,
 * interfaces and variants are converted at each call boundary by the interop marshaller.
 */
namespace GEPlugin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The Guid attribute names the COM class that the runtime creates when this type is
    /// constructed. ClassInterfaceType.None means no extra class interface is generated, so COM
    /// clients see only the interfaces listed on the class.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("07E8E5BA-2347-47BD-9113-44D275F36205")]
    public class GEHtmlDivBalloonCoClassClass : IGEHtmlDivBalloon, GEHtmlDivBalloonCoClass, IGEHtmlBalloon, IGEAbstractBalloon {
        
        /// <summary>
        /// Takes an interface ID spread over twelve arguments in GUID field order. The first 32-bit
        /// field is split into two 16-bit halves, then come the two 16-bit fields and the eight
        /// trailing bytes. The result comes back as a late-bound IDispatch object, so callers must
        /// cast or bind it dynamically.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The return value is marshalled from a COM BSTR to a managed string, and the interop
        /// layer frees the BSTR. No HRESULT is preserved, so a failing call surfaces as an
        /// exception rather than a return code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getId();
        
        /// <summary>
        /// The string is copied into a BSTR for the call only, since the parameter is marked
        /// In-only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        public virtual extern void setId([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Returns a typed IKmlFeature interface, while the matching setter accepts a loosely typed
        /// variant.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlFeature getFeature();
        
        /// <summary>
        /// The argument is marshalled as a VARIANT, so the compiler cannot check its type. Any
        /// rejection of a non-feature value happens inside the COM object and reaches the caller as
        /// an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        public virtual extern void setFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object featureVARIANT);
        
        /// <summary>
        /// A plain 32-bit int crosses the boundary unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        public virtual extern int getMinWidth();
        
        /// <summary>
        /// No managed-side range check runs here. Negative widths, or a minimum above the maximum,
        /// reach the COM object as given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743814)]
        public virtual extern void setMinWidth([InAttribute()] int minWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743815)]
        public virtual extern int getMinHeight();
        
        /// <summary>
        /// As with the width setter, the value goes straight through without validation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743816)]
        public virtual extern void setMinHeight([InAttribute()] int minHeight);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743817)]
        public virtual extern int getMaxWidth();
        
        /// <summary>
        /// Setting a maximum does not adjust the stored minimum on the managed side; any
        /// reconciliation is left to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743818)]
        public virtual extern void setMaxWidth([InAttribute()] int maxWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743819)]
        public virtual extern int getMaxHeight();
        
        /// <summary>
        /// Like the other size setters, this passes the int through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743820)]
        public virtual extern void setMaxHeight([InAttribute()] int maxHeight);
        
        /// <summary>
        /// The flag travels as an int rather than a bool, so callers compare or assign integer
        /// values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743821)]
        public virtual extern int getCloseButtonEnabled();
        
        /// <summary>
        /// Passing a managed bool requires an explicit conversion to int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743822)]
        public virtual extern void setCloseButtonEnabled([InAttribute()] int closeButtonEnabled);
        
        /// <summary>
        /// Returns the type name as a BSTR-marshalled string. Note that this hides object.GetType
        /// only by name; it is not an override.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743823)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The int comes straight from the COM object, and no managed reference tracking is
        /// involved.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743824)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// The identifier is returned as a raw int and is not interpreted on this side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743825)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Returned as a late-bound IDispatch, so its members are reached dynamically rather than
        /// through a typed interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743826)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// The color members use a separate DispId block from the members above. Only the
        /// IGEHtmlBalloon explicit implementations below repeat them; the IGEAbstractBalloon ones
        /// do not.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809344)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getForegroundColor();
        
        /// <summary>
        /// The color string is passed through unparsed, so its format is checked only by the COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        public virtual extern void setForegroundColor([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string foregroundColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809346)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getBackgroundColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809347)]
        public virtual extern void setBackgroundColor([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string backgroundColor);
        
        /// <summary>
        /// The content-div members sit in a third DispId block. No explicit interface
        /// implementations of them appear here, so they are reached through this class or its other
        /// listed interfaces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874880)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getContentDiv();
        
        /// <summary>
        /// Accepts a VARIANT, so any object can be passed. The getter above returns IDispatch
        /// rather than the original managed reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874881)]
        public virtual extern void setContentDiv([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object contentDivVARIANT);
        
        /// <summary>
        /// The explicit IGEHtmlBalloon implementations carry no DispId and are also extern. A call
        /// through an IGEHtmlBalloon reference lands here instead of on the public virtual method.
        /// Overriding the public method in a subclass therefore does not change what these forward
        /// to.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEHtmlBalloon.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string GEPlugin.IGEHtmlBalloon.getId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setId([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Same marshalling as the public getFeature: the COM interface pointer is wrapped as
        /// IKmlFeature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern GEPlugin.IKmlFeature GEPlugin.IGEHtmlBalloon.getFeature();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getMinWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setMinWidth([InAttribute()] int minWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getMinHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setMinHeight([InAttribute()] int minHeight);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getMaxWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setMaxWidth([InAttribute()] int maxWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getMaxHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setMaxHeight([InAttribute()] int maxHeight);
        
        /// <summary>
        /// Same int-typed flag as the public accessor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getCloseButtonEnabled();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setCloseButtonEnabled([InAttribute()] int closeButtonEnabled);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string GEPlugin.IGEHtmlBalloon.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEHtmlBalloon.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEHtmlBalloon.getRootObject();
        
        /// <summary>
        /// The color accessors appear in the IGEHtmlBalloon set, which marks them as the members
        /// that distinguish it from IGEAbstractBalloon.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string GEPlugin.IGEHtmlBalloon.getForegroundColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setForegroundColor([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string foregroundColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string GEPlugin.IGEHtmlBalloon.getBackgroundColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEHtmlBalloon.setBackgroundColor([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string backgroundColor);
        
        /// <summary>
        /// The IGEAbstractBalloon implementations mirror the IGEHtmlBalloon set without the color
        /// members. Casting the object to this interface hides the color and content-div members
        /// from the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEAbstractBalloon.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string GEPlugin.IGEAbstractBalloon.getId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setId([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string id);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern GEPlugin.IKmlFeature GEPlugin.IGEAbstractBalloon.getFeature();
        
        /// <summary>
        /// Takes the same VARIANT-marshalled argument as the public setFeature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object featureVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getMinWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setMinWidth([InAttribute()] int minWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getMinHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setMinHeight([InAttribute()] int minHeight);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getMaxWidth();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setMaxWidth([InAttribute()] int maxWidth);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getMaxHeight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setMaxHeight([InAttribute()] int maxHeight);
        
        /// <summary>
        /// Uses the same int-typed flag as the other two close-button entry points.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getCloseButtonEnabled();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEAbstractBalloon.setCloseButtonEnabled([InAttribute()] int closeButtonEnabled);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string GEPlugin.IGEAbstractBalloon.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEAbstractBalloon.getEventHandlersId();
        
        /// <summary>
        /// The final explicit stub returns the root object as IDispatch, matching the public
        /// getRootObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEAbstractBalloon.getRootObject();
    }
}
