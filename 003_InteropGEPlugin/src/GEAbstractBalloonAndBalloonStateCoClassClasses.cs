/*
 * Declares managed wrappers for two COM classes in the GEPlugin type library: a balloon and a
 * balloon's position state. Neither class has a managed body. Every method is extern with
 * InternalCall, so the runtime forwards each call to the COM object behind the wrapper, using the
 * interfaces and dispatch ids given in the attributes. Strings cross the boundary as BSTRs and
 * object results as IDispatch pointers, so callers receive runtime-callable wrappers, not managed
 * copies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GEPlugin
{
    
    
    /// <summary>
    /// Because of ComImport, constructing this class with new asks COM to create the object
    /// registered under the Guid above. ClassInterfaceType.None means no class interface is
    /// generated, so members are exposed only through the listed interfaces. CastObject__ takes
    /// four 16-bit and eight 8-bit arguments: 4×16 + 8×8 = 128 bits, the width of one GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B1068D20-A431-4DBA-B1F8-990621E8A762")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GEAbstractBalloonCoClassClass : IGEAbstractBalloon, GEAbstractBalloonCoClass
    {
        
        // Methods
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// The dispatch ids must match those declared by the COM interface, or late-bound calls
        /// reach the wrong member.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string getId();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setId([In, MarshalAs(UnmanagedType.BStr)] string id);
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IKmlFeature getFeature();
        
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any value convertible to one can be passed.
        /// getFeature, by contrast, returns a typed IKmlFeature interface.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setFeature([In, MarshalAs(UnmanagedType.Struct)] object featureVARIANT);
        
        /// <summary>
        /// The min/max size accessors take and return plain 32-bit ints with no managed-side range
        /// check, so any limits are up to the COM object.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getMinWidth();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setMinWidth([In] int minWidth);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getMinHeight();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setMinHeight([In] int minHeight);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getMaxWidth();
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setMaxWidth([In] int maxWidth);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getMaxHeight();
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setMaxHeight([In] int maxHeight);
        
        /// <summary>
        /// The close-button flag travels as an int, not a bool, so callers pass and read the raw
        /// integer.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getCloseButtonEnabled();
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void setCloseButtonEnabled([In] int closeButtonEnabled);
        
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string getType();
        
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getRefCount_();
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getEventHandlersId();
        
        /// <summary>
        /// The root object comes back as an untyped IDispatch reference, which callers must cast to
        /// a known interface before using its members.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object getRootObject();
    }

    /// <summary>
    /// Created the same way as the balloon class, from its own Guid, with members exposed through
    /// IGEBalloonState_. Its dispatch ids restart at the same first value, which is valid because
    /// an id only has meaning within its own interface.
    /// </summary>
    [Guid("B29922E4-4279-4319-8153-6064BA4609AF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GEBalloonState_CoClassClass : IGEBalloonState_, GEBalloonState_CoClass
    {
        // Methods
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// The four edges are passed as separate ints in the order left, top, right, bottom, the
        /// same order as the four getBalloon getters below.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void notifyMove_([In] int left, [In] int top, [In] int right, [In] int bottom);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getBalloonLeft();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getBalloonTop();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getBalloonRight();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getBalloonBottom();
        
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string getType();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getRefCount_();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int getEventHandlersId();
        
        /// <summary>
        /// Here the return MarshalAs attribute follows MethodImpl. Attribute order has no effect,
        /// so marshalling matches getRootObject in the balloon class.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object getRootObject();
    }
}
