/*
 * Declares COM interop views of five native plugin interfaces so that managed code can call them
 * through runtime callable wrappers. None of the methods has a managed body. The runtime marshals
 * the arguments: object parameters become VARIANTs, strings become BSTRs, and results come back as
 * IDispatch or typed interface pointers. The call is then forwarded to the native object, and a
 * failing HRESULT becomes an exception because PreserveSig is not set. Every interface opens with
 * CastObject__ at DispId 1610743808. Derived interfaces repeat their base members first, in DispId
 * blocks spaced 65536 apart. Declaration order fixes each call's slot, so members must keep the
 * order shown.
 */
namespace GEPlugin
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Provides helper functions to the plugin internals; not meant to be used by 3rd
    /// party plugins.
    /// </summary>
    
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("288E09A2-927A-49A7-BB24-9481ABF8817E")]
    public interface IGEFetchKmlHelper_ : IGECallbackHelper_
    {
        /// <summary>
        /// CastObject__ takes twelve unsigned fields, four 16-bit and eight 8-bit, for 4×16 + 8×8 =
        /// 128 bits, the width of a Guid. Each field is marshaled at exactly its width through U2
        /// or U1. The result is an IDispatch pointer surfaced as plain object, so the caller must
        /// cast it to a declared interface before calling typed members.
        /// </summary>
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__(
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1a, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1b, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid2, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid3, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid4, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid5, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid6, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid7, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid8, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid9, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid10, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid11) ;
        
        /// <summary>
        /// The DispIds in this first block count up by one per member, 1610743808, 1610743809 and
        /// so on. The later block starting at 1610809344 is exactly 1610743808 + 65536.
        /// </summary>
        [DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getCallbackHelper_stub__();
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string. Dropping the MarshalAs
        /// attribute would change how the native string is read.
        /// </summary>
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        /// <summary>
        /// getRefCount_ returns a plain 32-bit signed int with no MarshalAs. The value comes from
        /// the native object, not from the managed wrapper.
        /// </summary>
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// getRootObject returns an IDispatch pointer typed only as object. Callers need a cast or
        /// late binding to reach its members.
        /// </summary>
        [DispId(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getFetchKmlHelper_stub__();
        
        /// <summary>
        /// onLoadEventEnabled takes an int rather than a bool, so the value crosses unchanged as a
        /// 32-bit integer and no bool conversion takes place.
        /// </summary>
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onLoadEventEnabled([In()] int state) ;
    }

    /// <summary>
    /// ComImport tells the runtime the type is implemented natively. TypeLibType 4160 is 4096
    /// (FDispatchable) plus 64 (FDual). The Guid is the identity the runtime requests from the
    /// native object when a wrapper is cast to this interface, so a mismatched Guid makes such
    /// casts fail with InvalidCastException.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("B1E81530-2120-11DD-BD0B-0800200C9A67")]
    public interface IGEGeometryContainer : IGESchemaObjectContainer
    {
        /// <summary>
        /// This member must still be declared first here even though the interface names a base.
        /// The runtime builds a ComImport interface's slots only from the members it declares
        /// itself, not from the C# base interface.
        /// </summary>
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__(
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1a, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1b, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid2, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid3, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid4, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid5, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid6, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid7, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid8, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid9, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid10, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid11) ;
        
        /// <summary>
        /// Here getType has DispId 1610743809, one lower than in IGEFetchKmlHelper_, because this
        /// first block has no getCallbackHelper_stub__. DispIds belong to each interface and cannot
        /// be copied between them.
        /// </summary>
        [DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// release and getRemoteRefCount_ form the second block, 1610809344 and 1610809345. release
        /// returns nothing, so a native failure reaches the caller only as a thrown exception.
        /// </summary>
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release() ;
        
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// appendChild marks its object argument with UnmanagedType.Struct, so it travels as a
        /// VARIANT. A managed null becomes an empty VARIANT, and a wrapped COM object goes across
        /// as its interface pointer. The result comes back typed as IKmlObject.
        /// </summary>
        [DispId(1610874880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject appendChild([In()] [MarshalAs(UnmanagedType.Struct)] object objectVARIANT) ;
        
        [DispId(1610874881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject removeChild([In()] [MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT) ;
        
        /// <summary>
        /// insertBefore takes the new child first and the reference child second. Both parameters
        /// are object, so swapping them still compiles and only misbehaves at run time.
        /// </summary>
        [DispId(1610874882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject insertBefore(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object refChildVARIANT) ;
        
        /// <summary>
        /// replaceChild also puts the new child first and the child being replaced second. The
        /// compiler cannot catch a swap for the same reason as in insertBefore.
        /// </summary>
        [DispId(1610874883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject replaceChild(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT) ;
        
        /// <summary>
        /// hasChildNodes returns an int rather than a bool, so callers interpret the integer
        /// themselves.
        /// </summary>
        [DispId(1610874884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int hasChildNodes();
        
        [DispId(1610874885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getFirstChild();
        
        [DispId(1610874886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getLastChild();
        
        /// <summary>
        /// The marshaler wraps the returned interface pointer as KmlObjectListCoClass, a class type
        /// rather than an interface. getOwnerDocument and getFeatures follow the same pattern.
        /// </summary>
        [DispId(1610874887)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlObjectListCoClass getChildNodes();
        
        /// <summary>
        /// 1610940416 is 1610874880 + 65536, so this stub opens the third block of this interface
        /// as its only member.
        /// </summary>
        [DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getGeometrycontainer_stub__();
    }

    /// <summary>
    /// IGEGlobe spreads its members over five DispId blocks: 1610743808, 1610809344, 1610874880,
    /// 1610940416 and 1611005952, each 65536 above the one before.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("288E09A2-927A-49A7-BB24-2988ABDD83F0")]
    public interface IGEGlobe : IKmlObject
    {
        /// <summary>
        /// CastObject__ is repeated here with the same twelve fields and DispId as in every other
        /// interface of this namespace.
        /// </summary>
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__(
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1a, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1b, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid2, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid3, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid4, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid5, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid6, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid7, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid8, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid9, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid10, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid11) ;
        
        [DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// release sits in the second block, as in IGEGeometryContainer, so the two interfaces
        /// agree on the DispIds 1610809344 and 1610809345.
        /// </summary>
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release() ;
        
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// The seven on…EventEnabled methods fill DispIds 1610874880 through 1610874886. Each takes
        /// a 32-bit int state and returns nothing.
        /// </summary>
        [DispId(1610874880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In()] int state) ;
        
        [DispId(1610874881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In()] int state) ;
        
        [DispId(1610874882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In()] int state) ;
        
        [DispId(1610874883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In()] int state) ;
        
        [DispId(1610874884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In()] int state) ;
        
        [DispId(1610874885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In()] int state) ;
        
        [DispId(1610874886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In()] int state) ;
        
        /// <summary>
        /// equals sends the compared object as a VARIANT and returns an int. It is a separate COM
        /// call, so the C# == operator and object.Equals on two wrappers never reach it.
        /// </summary>
        [DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT) ;
        
        [DispId(1610940417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        
        [DispId(1610940418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        
        /// <summary>
        /// getParentNode returns a typed IKmlObject. Reaching a narrower interface requires a cast,
        /// which the runtime resolves by asking the native object for that interface's Guid.
        /// </summary>
        [DispId(1610940419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        
        [DispId(1610940420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// getGroundAltitude passes lat, then lon, as two doubles by value. Both have the same
        /// type, so reversing them compiles without complaint.
        /// </summary>
        [DispId(1611005952)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getGroundAltitude(
            [In()] double lat, 
            [In()] double lon) ;
        
        /// <summary>
        /// getLeftPanelKml_ and getSearchHistory_ occupy 1611005953 and 1611005954 and return typed
        /// IKmlObject pointers rather than IDispatch.
        /// </summary>
        [DispId(1611005953)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getLeftPanelKml_();
        
        [DispId(1611005954)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getSearchHistory_();
        
        /// <summary>
        /// getFeatures is the fourth slot of the last block, 1611005952 + 3, and its result is
        /// wrapped as GEFeatureContainerCoClass.
        /// </summary>
        [DispId(1611005955)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GEFeatureContainerCoClass getFeatures();
    }

    /// <summary>
    /// IGEHitTestResult names no base interface, so all eleven members lie in one block, from
    /// 1610743808 to 1610743818.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("2040DDEF-7DD9-4903-A552-DC82C74A3C10")]
    public interface IGEHitTestResult
    {
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__(
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1a, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1b, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid2, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid3, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid4, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid5, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid6, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid7, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid8, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid9, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid10, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid11) ;
        
        /// <summary>
        /// Latitude, longitude and altitude each have a getter and a setter of double in adjacent
        /// DispIds, getter first. For example, getLatitude is 1610743809 and setLatitude is
        /// 1610743810.
        /// </summary>
        [DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getLatitude();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setLatitude([In()] double latitude) ;
        
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getLongitude();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setLongitude([In()] double longitude) ;
        
        [DispId(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getAltitude();
        
        [DispId(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAltitude([In()] double altitude) ;
        
        /// <summary>
        /// getType follows the six coordinate accessors here, at 1610743815, instead of sitting
        /// near the top as in the other interfaces.
        /// </summary>
        [DispId(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// getRootObject closes the block at 1610743818, the eleventh member counted from
        /// 1610743808.
        /// </summary>
        [DispId(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
    }

    /// <summary>
    /// Provides a Google-like balloon, where the contents are HTML.
    /// </summary>

    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("A52BFCF1-6B91-4ACC-9566-8F018C044E62")]
    public interface IGEHtmlBalloon : IGEAbstractBalloon
    {
        /// <summary>
        /// IGEHtmlBalloon has nineteen members in its first block, 1610743808 to 1610743826. The
        /// four color methods follow in a second block from 1610809344.
        /// </summary>
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__(
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1a, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid1b, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid2, 
                    [In()] [MarshalAs(UnmanagedType.U2)] ushort iid3, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid4, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid5, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid6, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid7, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid8, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid9, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid10, 
                    [In()] [MarshalAs(UnmanagedType.U1)] byte iid11) ;
        
        [DispId(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        
        /// <summary>
        /// setId sends the string as a BSTR, and a managed null goes across as a null BSTR.
        /// </summary>
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setId([In()] [MarshalAs(UnmanagedType.BStr)] string id) ;
        
        /// <summary>
        /// getFeature returns a typed IKmlFeature, while setFeature accepts any object wrapped in a
        /// VARIANT. The compiler therefore does not check what is passed in.
        /// </summary>
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlFeature getFeature();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setFeature([In()] [MarshalAs(UnmanagedType.Struct)] object featureVARIANT) ;
        
        /// <summary>
        /// The four size limits are int getter/setter pairs. These declarations carry no check that
        /// a minimum stays at or below its maximum.
        /// </summary>
        [DispId(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMinWidth();
        
        [DispId(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMinWidth([In()] int minWidth) ;
        
        [DispId(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMinHeight();
        
        [DispId(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMinHeight([In()] int minHeight) ;
        
        [DispId(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMaxWidth();
        
        [DispId(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMaxWidth([In()] int maxWidth) ;
        
        [DispId(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMaxHeight();
        
        [DispId(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMaxHeight([In()] int maxHeight) ;
        
        /// <summary>
        /// The close-button flag is an int in both directions, not a bool, so no bool conversion is
        /// applied.
        /// </summary>
        [DispId(1610743821)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getCloseButtonEnabled();
        
        [DispId(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setCloseButtonEnabled([In()] int closeButtonEnabled) ;
        
        [DispId(1610743823)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [DispId(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// getForegroundColor opens the second block at 1610809344, which is 1610743808 + 65536.
        /// </summary>
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getForegroundColor();
        
        /// <summary>
        /// setForegroundColor takes the color as a BSTR string, and its format is not checked on
        /// the managed side.
        /// </summary>
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setForegroundColor([In()] [MarshalAs(UnmanagedType.BStr)] string foregroundColor) ;
        
        [DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBackgroundColor();
        
        /// <summary>
        /// setBackgroundColor is the last slot, at 1610809347, so any new member declared after it
        /// would take the next slot.
        /// </summary>
        [DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setBackgroundColor([In()] [MarshalAs(UnmanagedType.BStr)] string backgroundColor) ;
    }
}
