/*
 * Declares the managed binding for a COM interface on a native plugin object, so managed code can
 * drive the plugin through a runtime callable wrapper. No member has a managed body: each is an
 * InternalCall stub that the runtime turns into a call on the native object. Strings are marshaled
 * as BSTRs, loosely typed arguments as VARIANTs and returned objects as COM interface pointers.
 * Members cover KML parsing and lookup, factories that build KML and view objects from an id
 * string, and getters for shared sub-objects such as options, view and globe. The rest, mostly
 * underscore-suffixed, handle startup, balloons, cutouts, pairing and switching single events on
 * or off. All state lives in the native object; the interface holds none.
 */
namespace GEPlugin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that IGEPlugin describes an existing COM interface, so no
    /// managed implementation is generated and calls go to the wrapped native object. The Guid is
    /// the IID requested through QueryInterface when a COM object is cast to IGEPlugin; if the
    /// object does not answer for it, the cast throws InvalidCastException. No InterfaceType
    /// attribute is given, so the interface is treated as dual and early-bound calls use vtable
    /// slots in declaration order. Inserting, removing or reordering members here shifts every
    /// later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("F9152AEC-3462-4632-8087-EEE3C3CDDA25")]
    [TypeLibType(((short)(4160)))]
    public interface IGEPlugin {
        /// <summary>
        /// Takes an interface id split into twelve scalars whose sizes add up to a Guid's 16 bytes:
        /// two ushorts named for its first field, two more ushorts, then eight single bytes. A
        /// caller holding a Guid must break it into these pieces in exactly this order. The result
        /// comes back through IDispatch as a plain object, so the caller casts it to a typed
        /// interface or uses late binding. Its DispId sits well below the next member's; dispatch
        /// ids come from the type library and are not derived from position here.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);

        /// <summary>
        /// Takes the whole KML text as one BSTR and returns the parsed object as an IKmlObject.
        /// Like every member here it keeps the default PreserveSig behavior, so a failing HRESULT
        /// from the native call is raised as an exception, and the declared return value maps to
        /// the native method's out parameter. From this member on, each DispId is one above the one
        /// before it, and late-bound callers that look a member up by id depend on these values
        /// matching the native type library.
        /// </summary>
        [DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlObject parseKml([In()] [MarshalAs(UnmanagedType.BStr)] string kml);

        /// <summary>
        /// getElementById and getElementByUrl have the same shape: one BSTR named url goes in and
        /// one IKmlObject comes out. Only their DispIds and vtable slots tell them apart, so
        /// swapping the two declarations would swap which native lookup each name runs.
        /// </summary>
        [DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlObject getElementById([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [DispId(1610743885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlObject getElementByUrl([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// Returns a list object, KmlObjectListCoClass, for the type string instead of the single
        /// IKmlObject that the lookups above return, so callers get a collection type back here.
        /// </summary>
        [DispId(1610743886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlObjectListCoClass getElementsByType([In()] [MarshalAs(UnmanagedType.BStr)] string type);

        /// <summary>
        /// Starts the run of factory members. Each create… takes an id string, marshaled as a BSTR,
        /// and returns the created object as a COM interface pointer. Return types mix IKml…
        /// interfaces and …CoClass types, and MarshalAs(UnmanagedType.Interface) makes the runtime
        /// handle both as interface pointers. The declared type is what callers receive, so
        /// changing it changes the managed type every caller sees and the interface the returned
        /// wrapper must support.
        /// </summary>
        [DispId(1610743887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlPlacemarkCoClass createPlacemark([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743888)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlPointCoClass createPoint([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        /// <summary>
        /// Returns IKmlLineString rather than a …CoClass type, as do createFolder, createLatLonBox
        /// and createLink, while createElement returns IKmlObjectBase. Code written against the
        /// CoClass return types does not cover these.
        /// </summary>
        [DispId(1610743889)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlLineString createLineString([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlFolder createFolder([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743891)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlLodCoClass createLod([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743892)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlLatLonBox createLatLonBox([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        /// <summary>
        /// createLatLonBox above returns an interface type, while createLatLonAltBox returns a
        /// CoClass type, so the two similar boxes come back as differently typed managed objects.
        /// </summary>
        [DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlLatLonAltBoxCoClass createLatLonAltBox([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlDocumentCoClass createDocument([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlRegionCoClass createRegion([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlLocationCoClass createLocation([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlOrientationCoClass createOrientation([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlScaleCoClass createScale([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743899)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlModelCoClass createModel([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlStyleCoClass createStyle([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlLinearRingCoClass createLinearRing([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlPolygonCoClass createPolygon([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlIconCoClass createIcon([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743904)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlLink createLink([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlGroundOverlayCoClass createGroundOverlay([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743906)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlNetworkLinkCoClass createNetworkLink([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743907)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlScreenOverlayCoClass createScreenOverlay([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743908)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlMultiGeometryCoClass createMultiGeometry([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743909)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlStyleMapCoClass createStyleMap([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlLookAtCoClass createLookAt([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlCameraCoClass createCamera([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlFlyToCoClass createFlyTo([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743913)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlWaitCoClass createWait([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743914)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlSceneSeparatorCoClass createSceneSeparator([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743915)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlTourCoClass createTour([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743916)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlPlaylistCoClass createPlaylist([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743917)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlSoundCueCoClass createSoundCue([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743918)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlTourControlCoClass createTourControl([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        /// <summary>
        /// createBoundingBoxView_, createTourView_ and createPhotoOverlayView_ return types whose
        /// names end in _CoClass, matching the trailing underscore on the member names. Apart from
        /// that they are ordinary factories that take an id.
        /// </summary>
        [DispId(1610743919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEBoundingBoxView_CoClass createBoundingBoxView_([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743920)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GETourView_CoClass createTourView_([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743921)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEPhotoOverlayView_CoClass createPhotoOverlayView_([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743922)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlPhotoOverlayCoClass createPhotoOverlay([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743923)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlViewerOptionsCoClass createViewerOptions([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        /// <summary>
        /// Unlike every other factory from createPlacemark to createModeler_, createCoord takes no
        /// id, so no identifier is passed for the coordinate object it returns.
        /// </summary>
        [DispId(1610743924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlCoordCoClass createCoord();

        /// <summary>
        /// The generic factory takes a tagName and an id, in that order, and returns
        /// IKmlObjectBase, the broadest return type among the factories. Both arguments are BSTRs,
        /// so passing them swapped still compiles and marshals; nothing on the managed side checks
        /// which is which.
        /// </summary>
        [DispId(1610743925)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlObjectBase createElement([In()] [MarshalAs(UnmanagedType.BStr)] string tagName, [In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743926)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlTimeStampCoClass createTimeStamp([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743927)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlTimeSpanCoClass createTimeSpan([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEFeatureBalloonCoClass createFeatureBalloon([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743929)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEHtmlStringBalloonCoClass createHtmlStringBalloon([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEHtmlDivBalloonCoClass createHtmlDivBalloon([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        /// <summary>
        /// Returns the current balloon as the IGEAbstractBalloon interface, not as one of the three
        /// concrete balloon types the factories above return. Reaching a concrete type takes a
        /// cast, which the runtime answers with QueryInterface.
        /// </summary>
        [DispId(1610743931)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGEAbstractBalloon getBalloon();

        /// <summary>
        /// Unlike getBalloon, the setter takes its argument as an object marshaled as a VARIANT
        /// through UnmanagedType.Struct. The compiler therefore accepts any value here, including a
        /// balloon from the factories above, and no managed-side check limits what is passed.
        /// </summary>
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setBalloon([In()] [MarshalAs(UnmanagedType.Struct)] object newActiveBalloonVARIANT);

        [DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEModeler_CoClass createModeler_([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        /// <summary>
        /// Takes finalAttempt as a plain int and returns an int. Both are raw 32-bit values, so the
        /// meaning of each number comes only from the native side; no managed enum or bool
        /// constrains it.
        /// </summary>
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int testRpcReady_([In()] int finalAttempt);

        /// <summary>
        /// getBridgeErrorCode_ and getBridgeErrorDetail_ return an int code and a BSTR string
        /// through separate calls. Reading both means two native round trips, and nothing here ties
        /// the detail to the same moment as the code.
        /// </summary>
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getBridgeErrorCode_();

        [DispId(1610743936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getBridgeErrorDetail_();

        /// <summary>
        /// debugLogBridgeCalls_ takes its switch as an int named state, the same shape as the event
        /// toggles at the end of the interface.
        /// </summary>
        [DispId(1610743937)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void debugLogBridgeCalls_([In()] int state);

        /// <summary>
        /// noOp_ takes nothing and returns an int, but a call still crosses into native code and
        /// still throws if the HRESULT reports failure.
        /// </summary>
        [DispId(1610743938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int noOp_();

        /// <summary>
        /// Returns a BSTR. The managed caller receives an ordinary string, and the marshaler frees
        /// the native BSTR after converting it.
        /// </summary>
        [DispId(1610743939)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getJavascriptInitCode_();

        /// <summary>
        /// Returns an int rather than a bool, so callers test the number themselves. The same holds
        /// for isDetached_, testEarthFullyInitialized_ and the other int-returning state queries.
        /// </summary>
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int isInProcess_();

        [DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEFetchKmlHelper_CoClass createFetchKmlHelper_();

        /// <summary>
        /// createFetchKmlHelper_ returns a typed helper, while fetchKmlUsingHelper_ takes its
        /// helper as a VARIANT object together with the url. The interface does not tie the two
        /// together, so any object can be passed as helperVARIANT. executeBatch_ and
        /// addSideDatabase_ below use the same VARIANT helper parameter.
        /// </summary>
        [DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlObject fetchKmlUsingHelper_([In()] [MarshalAs(UnmanagedType.BStr)] string url, [In()] [MarshalAs(UnmanagedType.Struct)] object helperVARIANT);

        /// <summary>
        /// createBatchExecutor_ and executeBatch_ follow the same split as the fetch helper: a
        /// factory returns a typed object, then a call accepts a helper only as a VARIANT and
        /// returns nothing.
        /// </summary>
        [DispId(1610743943)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEExecuteBatch_CoClass createBatchExecutor_();

        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void executeBatch_([In()] [MarshalAs(UnmanagedType.Struct)] object helperVARIANT);

        [DispId(1610743945)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GESideDatabaseHelper_CoClass createSideDatabaseHelper_();

        /// <summary>
        /// Takes url, username, password and a VARIANT helper, in that order. The three strings are
        /// all BSTRs, so mixing up their order is not caught when compiling. setMainDatabase_ below
        /// uses the same url, username, password order without a helper.
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void addSideDatabase_([In()] [MarshalAs(UnmanagedType.BStr)] string url, [In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password, [In()] [MarshalAs(UnmanagedType.Struct)] object helperVARIANT);

        /// <summary>
        /// Takes the feature as a VARIANT followed by four ints: width, height and two flags,
        /// closeButtonEnabled and showContentNatively. The flags are ints, not bools, so the caller
        /// chooses the numeric value passed for on and off.
        /// </summary>
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void showFeatureBalloon_([In()] [MarshalAs(UnmanagedType.Struct)] object featureVARIANT, [In()] int width, [In()] int height, [In()] int closeButtonEnabled, [In()] int showContentNatively);

        /// <summary>
        /// Takes an anchoring feature as a VARIANT, then fgColor and bgColor as ints, then width,
        /// height and closeButtonEnabled. Colors come before sizes here, whereas
        /// showFeatureBalloon_ starts with sizes right after the VARIANT. Copying an argument list
        /// from one call to the other therefore puts values in the wrong slots.
        /// </summary>
        [DispId(1610743948)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void showGenericBalloon_([In()] [MarshalAs(UnmanagedType.Struct)] object arrowFeatureVARIANT, [In()] int fgColor, [In()] int bgColor, [In()] int width, [In()] int height, [In()] int closeButtonEnabled);

        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void closeBalloon_();

        /// <summary>
        /// setTermsOfUsePosition_ takes x and y as ints. getTermsOfUseX_, getTermsOfUseY_ and
        /// getTermsOfUseYOffset_ further down read position values back through separate calls.
        /// </summary>
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setTermsOfUsePosition_([In()] int x, [In()] int y);

        /// <summary>
        /// start_ takes the main database URL and a language string and returns an int.
        /// getEarthInitializedLanguage_ later returns a language as a string, which a caller can
        /// compare with the one passed here.
        /// </summary>
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int start_([In()] [MarshalAs(UnmanagedType.BStr)] string mainDatabaseURL, [In()] [MarshalAs(UnmanagedType.BStr)] string language);

        [DispId(1610743952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setMainDatabase_([In()] [MarshalAs(UnmanagedType.BStr)] string mainDatabaseURL, [In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// setOauthInfo_ takes token, secret and scope as three BSTRs in that order, and
        /// setOauth2TokenForUrl takes a token and a signing URL. The second member has no trailing
        /// underscore, unlike its neighbors, but is called the same way.
        /// </summary>
        [DispId(1610743953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setOauthInfo_([In()] [MarshalAs(UnmanagedType.BStr)] string oauthToken, [In()] [MarshalAs(UnmanagedType.BStr)] string oauthSecret, [In()] [MarshalAs(UnmanagedType.BStr)] string oauthScope);

        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setOauth2TokenForUrl([In()] [MarshalAs(UnmanagedType.BStr)] string oauth2Token, [In()] [MarshalAs(UnmanagedType.BStr)] string signingUrl);

        [DispId(1610743955)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setCookiesForCurrentSite_();

        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int testEarthFullyInitialized_();

        /// <summary>
        /// introspectInstallation_ and stopIntrospectInstallation_ are separate void calls with no
        /// arguments, and nothing in the interface enforces that a stop follows a start.
        /// </summary>
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void introspectInstallation_();

        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void stopIntrospectInstallation_();

        /// <summary>
        /// kill_ takes nothing and returns nothing, so the only failure signal a caller can see is
        /// an exception from a failing HRESULT.
        /// </summary>
        [DispId(1610743959)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void kill_();

        /// <summary>
        /// getLogValue_ reads one int by index. No member here reports the valid index range, so
        /// the bounds are known only to the native object.
        /// </summary>
        [DispId(1610743960)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getLogValue_([In()] int index);

        [DispId(1610743961)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getEarthInitializedLanguage_();

        /// <summary>
        /// newPairId_ returns an int and setPairId_ takes one, so an id obtained from the first can
        /// be passed to the second. setNoPairing_, isDetached_ and restorePairing_ take and return
        /// no id at all.
        /// </summary>
        [DispId(1610743962)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int newPairId_();

        [DispId(1610743963)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setPairId_([In()] int id);

        [DispId(1610743964)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setNoPairing_();

        [DispId(1610743965)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int isDetached_();

        [DispId(1610743966)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void restorePairing_();

        [DispId(1610743967)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getSiteUrl_();

        /// <summary>
        /// getKId_ maps a feature passed as a VARIANT to a string. getFeatureByKId_ takes the same
        /// kind of string and returns an IKmlObject.
        /// </summary>
        [DispId(1610743968)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getKId_([In()] [MarshalAs(UnmanagedType.Struct)] object featureVARIANT);

        [DispId(1610743969)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IKmlObject getFeatureByKId_([In()] [MarshalAs(UnmanagedType.BStr)] string id);

        [DispId(1610743970)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void resetCutouts_();

        /// <summary>
        /// createCutout_ returns an int, and updateCutout_ and deleteCutout_ take an int id as
        /// their first argument. updateCutout_ then takes x, y, width and height, which is a
        /// position plus a size rather than two corners. resetCutouts_ takes no id, and
        /// getMaxCutouts_ further down also returns an int.
        /// </summary>
        [DispId(1610743971)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int createCutout_();

        [DispId(1610743972)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void updateCutout_([In()] int id, [In()] int x, [In()] int y, [In()] int width, [In()] int height);

        [DispId(1610743973)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void deleteCutout_([In()] int id);

        /// <summary>
        /// Its four ints are named as two corners, x0,y0 and x1,y1, unlike updateCutout_, which
        /// takes a position and a size; the two argument lists are not interchangeable. The result
        /// is a single int.
        /// </summary>
        [DispId(1610743974)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getAverageCaptureColor_([In()] int x0, [In()] int y0, [In()] int x1, [In()] int y1);

        [DispId(1610743975)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setMapsIntegrationEnabled_([In()] int enabled);

        [DispId(1610743976)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getNextPendingDeleteEventHandler_();

        /// <summary>
        /// getEarthVersion, getPluginVersion, getApiVersion and getInProcessApiVersion_ each return
        /// a separate BSTR string. There is no combined call, so each value costs its own native
        /// call.
        /// </summary>
        [DispId(1610743977)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getEarthVersion();

        [DispId(1610743978)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getPluginVersion();

        [DispId(1610743979)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getApiVersion();

        [DispId(1610743980)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getInProcessApiVersion_();

        /// <summary>
        /// From getOptions to getPhotoOverlayViewer, the getters take no arguments and return
        /// sub-objects, each typed as a …CoClass. Every call goes to the native side again, and the
        /// interface does not say whether repeated calls return the same underlying object.
        /// </summary>
        [DispId(1610743981)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEOptionsCoClass getOptions();

        [DispId(1610743982)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GETimeCoClass getTime();

        [DispId(1610743983)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEWindowCoClass getWindow();

        [DispId(1610743984)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEGlobeCoClass getGlobe();

        [DispId(1610743985)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GESunCoClass getSun();

        [DispId(1610743986)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        KmlLayerRootCoClass getLayerRoot();

        [DispId(1610743987)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEViewCoClass getView();

        [DispId(1610743988)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GENavigationControlCoClass getNavigationControl();

        [DispId(1610743989)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GENavigationCoClass getNavigation();

        [DispId(1610743990)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEPhotoControlCoClass getPhotoControl_();

        [DispId(1610743991)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEFeatureContainerCoClass getFeatures();

        [DispId(1610743992)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GETourPlayerCoClass getTourPlayer();

        [DispId(1610743993)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEPhotoOverlayViewerCoClass getPhotoOverlayViewer();

        /// <summary>
        /// Returns a 32-bit float, the only floating-point return value in this interface.
        /// </summary>
        [DispId(1610743994)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float getStreamingPercent();

        /// <summary>
        /// getTermsOfUseX_, getTermsOfUseY_ and getTermsOfUseYOffset_ are three separate int reads,
        /// so a caller assembling a position makes three native calls.
        /// </summary>
        [DispId(1610743995)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getTermsOfUseX_();

        [DispId(1610743996)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getTermsOfUseY_();

        [DispId(1610743997)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getTermsOfUseYOffset_();

        [DispId(1610743998)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getTermsOfUseLinkText_();

        [DispId(1610743999)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEBalloonState_CoClass getBalloonState_();

        /// <summary>
        /// Width, height and the two desktop position values come from four separate int getters,
        /// each its own native call.
        /// </summary>
        [DispId(1610744000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getWindowWidth_();

        [DispId(1610744001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getWindowHeight_();

        [DispId(1610744002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getDesktopXPosition_();

        [DispId(1610744003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getDesktopYPosition_();

        [DispId(1610744004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getFeatureBalloonShowContentNatively_();

        /// <summary>
        /// getFeatureBalloonShowContentNatively_ and this setter form a get/set pair over one int.
        /// showFeatureBalloon_ also takes a showContentNatively int on each call.
        /// </summary>
        [DispId(1610744005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setFeatureBalloonShowContentNatively_([In()] int featureBalloonShowContentNatively_);

        [DispId(1610744006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getNewEarthInstanceCreated_();

        [DispId(1610744007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getMaxCutouts_();

        [DispId(1610744008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string getType();

        [DispId(1610744009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getRefCount_();

        [DispId(1610744010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEventHandlersId();

        /// <summary>
        /// getRootObject and getDiv_ return plain objects through IDispatch, like CastObject__, so
        /// callers reach their members by late binding or a cast. getSelf, by contrast, returns the
        /// typed GEPluginCoClass.
        /// </summary>
        [DispId(1610744011)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getRootObject();

        [DispId(1610744012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GEPluginCoClass getSelf();

        [DispId(1610744013)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getDiv_();

        /// <summary>
        /// setDiv_ takes a VARIANT, the counterpart of getDiv_, which returns through IDispatch. A
        /// value read from getDiv_ can therefore be passed back here as an ordinary object.
        /// </summary>
        [DispId(1610744014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setDiv_([In()] [MarshalAs(UnmanagedType.Struct)] object div_VARIANT);

        /// <summary>
        /// The remaining members each switch one native event on or off with an int state and
        /// return nothing. Names vary, some ending in EventEnabled and some in _EventEnabled, so
        /// callers must use the exact names. Each has its own DispId and vtable slot, and the
        /// interface itself declares no events or callback parameters.
        /// </summary>
        [DispId(1610744015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onFrameendEventEnabled([In()] int state);

        [DispId(1610744016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onDefaultfeatureclick_EventEnabled([In()] int state);

        [DispId(1610744017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onEarthready_EventEnabled([In()] int state);

        [DispId(1610744018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onRenderready_EventEnabled([In()] int state);

        [DispId(1610744019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onKmlchange_EventEnabled([In()] int state);

        [DispId(1610744020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onBallooncloseEventEnabled([In()] int state);

        [DispId(1610744021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onTermsofusemoved_EventEnabled([In()] int state);

        [DispId(1610744022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onBalloonmoved_EventEnabled([In()] int state);

        [DispId(1610744023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onBalloonchangenotify_EventEnabled([In()] int state);

        [DispId(1610744024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onBalloonopeningEventEnabled([In()] int state);

        [DispId(1610744025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onBalloonopened_EventEnabled([In()] int state);
    }
}
