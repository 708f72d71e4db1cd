/*
 * Declares managed views of four native COM interfaces: a tour player with playback, loop, speed
 * and time calls, the player's on-screen control, a container of tour primitives with DOM-style
 * child editing, and a tour view bound to a feature. Each is a ComImport interface with no managed
 * body, so every call goes straight to the native object; object parameters marked Struct travel
 * as VARIANTs and strings as BSTRs. No InterfaceType attribute is given, so the interfaces are
 * dual and early-bound calls use vtable slots in declaration order. Reordering, inserting or
 * removing a member shifts every later call onto a different native method.
 */
namespace GEPlugin
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface ID or the cast to this interface fails; DispIds
    /// begin at 0x60020000 and rise by one per member.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("1B9D5A00-F252-11DD-BA2F-0800200C9A67")]
    public interface IGETourPlayer
    {
        /// <summary>
        /// The four ushort and eight byte arguments add up to 16 bytes, the size of an interface
        /// ID, passed piecewise rather than as one Guid value.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(0x60020001)]
        void setTour([In, MarshalAs(UnmanagedType.Struct)] object tourVARIANT);
        [DispId(0x60020002)]
        void play();
        [DispId(0x60020003)]
        void pause();
        [DispId(0x60020004)]
        void reset();
        [DispId(0x60020005)]
        int getLoop();
        [DispId(0x60020006)]
        void setLoop([In] int loop);
        /// <summary>
        /// Speed and time are single-precision floats on the native side, so values set here lose
        /// precision beyond float range.
        /// </summary>
        [DispId(0x60020007)]
        float getCurrentSpeed();
        [DispId(0x60020008)]
        void setCurrentSpeed([In] float currentSpeed);
        [DispId(0x60020009)]
        float getCurrentTime();
        [DispId(0x6002000a)]
        void setCurrentTime([In] float currentTime);
        [DispId(0x6002000b)]
        float getDuration();
        [DispId(0x6002000c)]
        int getInteractiveMode();
        [DispId(0x6002000d)]
        void setInteractiveMode([In] int interactiveMode);
        /// <summary>
        /// The control comes back as a COM interface pointer typed by its coclass, which can then
        /// be used through IGETourPlayerControl.
        /// </summary>
        [DispId(0x6002000e)][return: MarshalAs(UnmanagedType.Interface)]
        GETourPlayerControlCoClass getControl();
        [DispId(0x6002000f)][return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020010)]
        int getRefCount_();
        [DispId(0x60020011)]
        int getEventHandlersId();
        [DispId(0x60020012)][return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
    }
    /// <summary>
    /// Its members list the shared calls first and then the visibility pair, matching the native
    /// slot layout.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("6FD66E29-BF93-46D7-86D1-BF8CE34B37DA")]
    public interface IGETourPlayerControl : IGEControl
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The stub keeps its slot; dropping it would move getType and every later call onto the
        /// wrong native method.
        /// </summary>
        [DispId(0x60020001)]
        int getGecontrol_stub__();
        [DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020003)]
        int getRefCount_();
        [DispId(0x60020004)]
        int getEventHandlersId();
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        /// <summary>
        /// The DispId high part steps to 0x6003 for this group, so ids stay in step with the native
        /// type library rather than running on.
        /// </summary>
        [DispId(0x60030000)]
        int getVisibility();
        [DispId(0x60030001)]
        void setVisibility([In] int visibility);
    }

    /// <summary>
    /// Child editing follows DOM order: each call takes VARIANT arguments and returns the affected
    /// node as IKmlObject.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("4BC8AD90-44AD-11E2-BCFD-0800200C9A67")]
    public interface IGETourPrimitiveContainer : IGESchemaObjectContainer
    {
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(0x60020001)][return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020002)]
        int getRefCount_();
        [DispId(0x60020003)]
        int getEventHandlersId();
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        [DispId(0x60030000)]
        void release();
        [DispId(0x60030001)]
        int getRemoteRefCount_();
        [DispId(0x60040000)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject appendChild([In, MarshalAs(UnmanagedType.Struct)] object objectVARIANT);
        [DispId(0x60040001)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject removeChild([In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);
        /// <summary>
        /// New child comes first and the reference child second; the new node is placed ahead of
        /// the reference.
        /// </summary>
        [DispId(0x60040002)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject insertBefore([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object refChildVARIANT);
        /// <summary>
        /// Argument order is new child then old child, the reverse of what the call name might
        /// suggest.
        /// </summary>
        [DispId(0x60040003)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject replaceChild([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);
        /// <summary>
        /// The answer comes back as an int, not a bool, so callers compare against zero.
        /// </summary>
        [DispId(0x60040004)]
        int hasChildNodes();
        [DispId(0x60040005)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getFirstChild();
        [DispId(0x60040006)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getLastChild();
        [DispId(0x60040007)][return: MarshalAs(UnmanagedType.Interface)]
        KmlObjectListCoClass getChildNodes();
        /// <summary>
        /// Declared last, so it only fixes the interface's slot count.
        /// </summary>
        [DispId(0x60050000)]
        int getDummy_tourprimitive_array__();
    }
    /// <summary>
    /// Seven DispId groups, 0x6002 through 0x6008, mark the blocks of members in native order.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("A8469360-C168-11DD-AD8B-0800200C9A67")]
    public interface IGETourView_ : IGEFeatureView_
    {
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(0x60020001)][return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(0x60020002)]
        int getRefCount_();
        [DispId(0x60020003)]
        int getEventHandlersId();
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        [DispId(0x60030000)]
        void release();
        [DispId(0x60030001)]
        int getRemoteRefCount_();
        /// <summary>
        /// Each enable call takes an int flag rather than a bool, one call per mouse event.
        /// </summary>
        [DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// Equality is decided by the native side and reported as an int.
        /// </summary>
        [DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [DispId(0x60050001)][return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        [DispId(0x60050002)][return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        [DispId(0x60050003)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        [DispId(0x60050004)][return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        [DispId(0x60060000)][return: MarshalAs(UnmanagedType.Interface)]
        KmlLookAtCoClass copyAsLookAt();
        [DispId(0x60060001)][return: MarshalAs(UnmanagedType.Interface)]
        KmlCameraCoClass copyAsCamera();
        [DispId(0x60060002)]
        int getAbstractview_stub__();
        [DispId(0x60060003)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlTimePrimitive getTimePrimitive();
        [DispId(0x60060004)]
        void setTimePrimitive([In, MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        [DispId(0x60060005)][return: MarshalAs(UnmanagedType.Interface)]
        KmlViewerOptionsCoClass getViewerOptions();
        [DispId(0x60060006)]
        void setViewerOptions([In, MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
        /// <summary>
        /// Feature is sent as a VARIANT and read back through getFeature as IKmlFeature.
        /// </summary>
        [DispId(0x60070000)]
        void setFeature([In, MarshalAs(UnmanagedType.Struct)] object featureVARIANT);
        [DispId(0x60070001)][return: MarshalAs(UnmanagedType.Interface)]
        IKmlFeature getFeature();
        /// <summary>
        /// Final stub slot; it ends the vtable layout for this interface.
        /// </summary>
        [DispId(0x60080000)]
        int getTourview_stub__();
    }
}
