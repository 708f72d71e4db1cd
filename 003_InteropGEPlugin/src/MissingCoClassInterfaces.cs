using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    // Types referenced by the interop sources but declared nowhere else.
    // Plain IXxx interfaces: IID inferred as CLSID of XxxCoClassClass + 1 (the rule holds for all pairs present in the sources).
    // XxxCoClass interfaces: IID of IXxx, [CoClass] only where XxxCoClassClass exists.

    [ComImport, Guid("733F6140-BF61-11DE-8A39-0800200C9A67"), TypeLibType((short)4160)]
    public interface IGEEventSimulator_
    {
    }

    [ComImport, Guid("2C64651A-7B7F-4CED-A051-16AD65AF57F6"), TypeLibType((short)4160)]
    public interface IGEExecuteBatch_ : IGECallbackHelper_
    {
    }

    [ComImport, Guid("012B7A17-97C0-4506-B05C-FE051B88ECB8"), TypeLibType((short)4160)]
    public interface IGEFeatureBalloon : IGEAbstractBalloon
    {
    }

    [ComImport, Guid("56B61E20-0FC6-11DD-BD0B-0800200C9A67"), TypeLibType((short)4160)]
    public interface IGEFeatureContainer : IGESchemaObjectContainer
    {
    }

    [ComImport, Guid("62BF65A0-F193-11DD-BA2F-0800200C9A67"), TypeLibType((short)4160)]
    public interface IGEFeatureView_ : IKmlAbstractView
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getType();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getRefCount_();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getEventHandlersId();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object getRootObject();

        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void release();

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getRemoteRefCount_();

        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onClickEventEnabled([In] int state);

        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onDblclickEventEnabled([In] int state);

        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMouseoverEventEnabled([In] int state);

        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMousedownEventEnabled([In] int state);

        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMouseupEventEnabled([In] int state);

        [DispId(1610874885)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMouseoutEventEnabled([In] int state);

        [DispId(1610874886)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMousemoveEventEnabled([In] int state);

        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getId();

        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUrl();

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlObject getParentNode();

        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlDocumentCoClass getOwnerDocument();

        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlLookAtCoClass copyAsLookAt();

        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlCameraCoClass copyAsCamera();

        [DispId(1611005954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getAbstractview_stub__();

        [DispId(1611005955)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlTimePrimitive getTimePrimitive();

        [DispId(1611005956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void setTimePrimitive([In, MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);

        [DispId(1611005957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlViewerOptionsCoClass getViewerOptions();

        [DispId(1611005958)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void setViewerOptions([In, MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);

        [DispId(1611071488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setFeature([In, MarshalAs(UnmanagedType.Struct)] object featureVARIANT);

        [DispId(1611071489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlFeature getFeature();
    }

    [ComImport, Guid("23144A1F-AF18-4815-82E0-3D198EF782AC"), TypeLibType((short)4160)]
    public interface IGENavigationControl
    {
    }

    [ComImport, Guid("BBBFD220-F193-11DD-BA2F-0800200C9A67"), TypeLibType((short)4160)]
    public interface IGEPhotoOverlayView_ : IGEFeatureView_
    {
    }

    [ComImport, Guid("BB465410-0465-11DE-8C30-0800200C9A67"), TypeLibType((short)4160)]
    public interface IGEPhotoOverlayViewer
    {
    }

    [ComImport, Guid("B7A51621-758F-42B7-9365-7F8CBCBBED09"), TypeLibType((short)4160)]
    public interface IKmlLabelStyle : IKmlColorStyle
    {
    }

    [ComImport, Guid("15BEB520-8337-4CB3-97F4-39A8710BC73A"), TypeLibType((short)4160)]
    public interface IKmlLatLonAltBox : IKmlLatLonBox
    {
    }

    [ComImport, Guid("15BEB520-8337-4CB3-97F4-62E0721371A4"), TypeLibType((short)4160)]
    public interface IKmlLatLonBox : IKmlObject
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getType();

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getRefCount_();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getEventHandlersId();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object getRootObject();

        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void release();

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int getRemoteRefCount_();

        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onClickEventEnabled([In] int state);

        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onDblclickEventEnabled([In] int state);

        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMouseoverEventEnabled([In] int state);

        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMousedownEventEnabled([In] int state);

        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMouseupEventEnabled([In] int state);

        [DispId(1610874885)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMouseoutEventEnabled([In] int state);

        [DispId(1610874886)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void onMousemoveEventEnabled([In] int state);

        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getId();

        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUrl();

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlObject getParentNode();

        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlDocumentCoClass getOwnerDocument();

        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setBox([In] double north, [In] double south, [In] double east, [In] double west, [In] double rotation);

        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getNorth();

        [DispId(1611005954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setNorth([In] double north);

        [DispId(1611005955)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getSouth();

        [DispId(1611005956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setSouth([In] double south);

        [DispId(1611005957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getEast();

        [DispId(1611005958)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setEast([In] double east);

        [DispId(1611005959)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getWest();

        [DispId(1611005960)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setWest([In] double west);

        [DispId(1611005961)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getRotation();

        [DispId(1611005962)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setRotation([In] double rotation);
    }

    [ComImport, Guid("82EAFAE0-1BF8-11DD-BD0B-0800200C9A67"), TypeLibType((short)4160)]
    public interface IKmlMultiGeometry : IKmlGeometry
    {
    }

    [ComImport, Guid("EBE69A72-7483-410C-B50C-2B40885E6F5C"), TypeLibType((short)4160)]
    public interface IKmlNetworkLink : IKmlContainer
    {
    }

    [ComImport, Guid("B1068D20-A431-4DBA-B1F8-990621E8A763"), CoClass(typeof(GEAbstractBalloonCoClassClass))]
    public interface GEAbstractBalloonCoClass : IGEAbstractBalloon
    {
    }

    [ComImport, Guid("B29922E4-4279-4319-8153-6064BA4609B0"), CoClass(typeof(GEBalloonState_CoClassClass))]
    public interface GEBalloonState_CoClass : IGEBalloonState_
    {
    }

    [ComImport, Guid("589C3930-F194-11DD-BA2F-0800200C9A67"), CoClass(typeof(GEBoundingBoxView_CoClassClass))]
    public interface GEBoundingBoxView_CoClass : IGEBoundingBoxView_
    {
    }

    [ComImport, Guid("B89A0F3B-2AE7-4625-A235-9167F4593923"), CoClass(typeof(GEBuildingCoClassClass))]
    public interface GEBuildingCoClass : IGEBuilding
    {
    }

    [ComImport, Guid("6D0D652B-149C-43D7-9A75-2B55F267ABA7"), CoClass(typeof(GEControlCoClassClass))]
    public interface GEControlCoClass : IGEControl
    {
    }

    [ComImport, Guid("26EA376A-51E6-11DC-8314-0800200C9A67"), CoClass(typeof(GEEventEmitterCoClassClass))]
    public interface GEEventEmitterCoClass : IGEEventEmitter
    {
    }

    [ComImport, Guid("733F6140-BF61-11DE-8A39-0800200C9A67"), CoClass(typeof(GEEventSimulator_CoClassClass))]
    public interface GEEventSimulator_CoClass : IGEEventSimulator_
    {
    }

    [ComImport, Guid("2C64651A-7B7F-4CED-A051-16AD65AF57F6"), CoClass(typeof(GEExecuteBatch_CoClassClass))]
    public interface GEExecuteBatch_CoClass : IGEExecuteBatch_
    {
    }

    [ComImport, Guid("012B7A17-97C0-4506-B05C-FE051B88ECB8"), CoClass(typeof(GEFeatureBalloonCoClassClass))]
    public interface GEFeatureBalloonCoClass : IGEFeatureBalloon
    {
    }

    [ComImport, Guid("56B61E20-0FC6-11DD-BD0B-0800200C9A67"), CoClass(typeof(GEFeatureContainerCoClassClass))]
    public interface GEFeatureContainerCoClass : IGEFeatureContainer
    {
    }

    [ComImport, Guid("62BF65A0-F193-11DD-BA2F-0800200C9A67"), CoClass(typeof(GEFeatureView_CoClassClass))]
    public interface GEFeatureView_CoClass : IGEFeatureView_
    {
    }

    [ComImport, Guid("288E09A2-927A-49A7-BB24-9481ABF8817E"), CoClass(typeof(GEFetchKmlHelper_CoClassClass))]
    public interface GEFetchKmlHelper_CoClass : IGEFetchKmlHelper_
    {
    }

    [ComImport, Guid("B1E81530-2120-11DD-BD0B-0800200C9A67"), CoClass(typeof(GEGeometryContainerCoClassClass))]
    public interface GEGeometryContainerCoClass : IGEGeometryContainer
    {
    }

    [ComImport, Guid("288E09A2-927A-49A7-BB24-2988ABDD83F0"), CoClass(typeof(GEGlobeCoClassClass))]
    public interface GEGlobeCoClass : IGEGlobe
    {
    }

    [ComImport, Guid("2040DDEF-7DD9-4903-A552-DC82C74A3C10"), CoClass(typeof(GEHitTestResultCoClassClass))]
    public interface GEHitTestResultCoClass : IGEHitTestResult
    {
    }

    [ComImport, Guid("A52BFCF1-6B91-4ACC-9566-8F018C044E62"), CoClass(typeof(GEHtmlBalloonCoClassClass))]
    public interface GEHtmlBalloonCoClass : IGEHtmlBalloon
    {
    }

    [ComImport, Guid("07E8E5BA-2347-47BD-9113-44D275F36206"), CoClass(typeof(GEHtmlDivBalloonCoClassClass))]
    public interface GEHtmlDivBalloonCoClass : IGEHtmlDivBalloon
    {
    }

    [ComImport, Guid("9C23E22F-BEBE-4E75-86C1-68C08607574C"), CoClass(typeof(GEHtmlStringBalloonCoClassClass))]
    public interface GEHtmlStringBalloonCoClass : IGEHtmlStringBalloon
    {
    }

    [ComImport, Guid("546864F0-1BF8-11DD-BD0B-0800200C9A67"), CoClass(typeof(GELinearRingContainerCoClassClass))]
    public interface GELinearRingContainerCoClass : IGELinearRingContainer
    {
    }

    [ComImport, Guid("CA5A19C0-C269-11DD-AD8B-0800200C9A67"), CoClass(typeof(GEModeler_CoClassClass))]
    public interface GEModeler_CoClass : IGEModeler_
    {
    }

    [ComImport, Guid("F0248238-D84C-40FF-B7D6-1F82AD65E64C"), CoClass(typeof(GENavigationCoClassClass))]
    public interface GENavigationCoClass : IGENavigation
    {
    }

    [ComImport, Guid("23144A1F-AF18-4815-82E0-3D198EF782AC"), CoClass(typeof(GENavigationControlCoClassClass))]
    public interface GENavigationControlCoClass : IGENavigationControl
    {
    }

    [ComImport, Guid("BBBFD220-F193-11DD-BA2F-0800200C9A67"), CoClass(typeof(GEPhotoOverlayView_CoClassClass))]
    public interface GEPhotoOverlayView_CoClass : IGEPhotoOverlayView_
    {
    }

    [ComImport, Guid("BB465410-0465-11DE-8C30-0800200C9A67"), CoClass(typeof(GEPhotoOverlayViewerCoClassClass))]
    public interface GEPhotoOverlayViewerCoClass : IGEPhotoOverlayViewer
    {
    }

    [ComImport, Guid("F9152AEC-3462-4632-8087-EEE3C3CDDA25")]
    public interface GEPluginCoClass : IGEPlugin
    {
    }

    [ComImport, Guid("4060EDFE-CC12-489C-9D95-62F7FD9A1A8D"), CoClass(typeof(GESchemaObjectCoClassClass))]
    public interface GESchemaObjectCoClass : IGESchemaObject
    {
    }

    [ComImport, Guid("8DE80270-0CD6-11DD-BD0B-0800200C9A67"), CoClass(typeof(GESchemaObjectContainerCoClassClass))]
    public interface GESchemaObjectContainerCoClass : IGESchemaObjectContainer
    {
    }

    [ComImport, Guid("CC1B9A74-16E2-4DAC-9FC8-430785F0A453"), CoClass(typeof(GESideDatabaseHelper_CoClassClass))]
    public interface GESideDatabaseHelper_CoClass : IGESideDatabaseHelper_
    {
    }

    [ComImport, Guid("03A81800-0CD8-11DD-BD0B-0800200C9A67"), CoClass(typeof(GEStyleSelectorContainerCoClassClass))]
    public interface GEStyleSelectorContainerCoClass : IGEStyleSelectorContainer
    {
    }

    [ComImport, Guid("2938ABF2-9123-4112-BA24-38771ABBC34D"), CoClass(typeof(GESunCoClassClass))]
    public interface GESunCoClass : IGESun
    {
    }

    [ComImport, Guid("3367B44E-1DC3-11DF-8141-0CC955D89594"), CoClass(typeof(GETimeCoClassClass))]
    public interface GETimeCoClass : IGETime
    {
    }

    [ComImport, Guid("B9E09A90-FA02-43F1-A2CB-12CB63FEB29D"), CoClass(typeof(GETimeControlCoClassClass))]
    public interface GETimeControlCoClass : IGETimeControl
    {
    }

    [ComImport, Guid("1B9D5A00-F252-11DD-BA2F-0800200C9A67"), CoClass(typeof(GETourPlayerCoClassClass))]
    public interface GETourPlayerCoClass : IGETourPlayer
    {
    }

    [ComImport, Guid("6FD66E29-BF93-46D7-86D1-BF8CE34B37DA"), CoClass(typeof(GETourPlayerControlCoClassClass))]
    public interface GETourPlayerControlCoClass : IGETourPlayerControl
    {
    }

    [ComImport, Guid("4BC8AD90-44AD-11E2-BCFD-0800200C9A67"), CoClass(typeof(GETourPrimitiveContainerCoClassClass))]
    public interface GETourPrimitiveContainerCoClass : IGETourPrimitiveContainer
    {
    }

    [ComImport, Guid("A8469360-C168-11DD-AD8B-0800200C9A67")]
    public interface GETourView_CoClass : IGETourView_
    {
    }

    [ComImport, Guid("F2AA8FF0-0201-11DD-95FF-0800200C9A67"), CoClass(typeof(GEViewCoClassClass))]
    public interface GEViewCoClass : IGEView
    {
    }

    [ComImport, Guid("288E09A2-927A-49A7-BB24-58E48EBAD58D"), CoClass(typeof(GEWindowCoClassClass))]
    public interface GEWindowCoClass : IGEWindow
    {
    }

    [ComImport, Guid("A4155C74-D67F-11DC-91F3-896C55D89594"), CoClass(typeof(KmlAbstractViewCoClassClass))]
    public interface KmlAbstractViewCoClass : IKmlAbstractView
    {
    }

    [ComImport, Guid("765EA019-3E9F-4122-90B5-65B68362B815"), CoClass(typeof(KmlBalloonOpeningEventCoClassClass))]
    public interface KmlBalloonOpeningEventCoClass : IKmlBalloonOpeningEvent
    {
    }

    [ComImport, Guid("5DEC30F0-8361-4403-8D65-496A0F1E43CD"), CoClass(typeof(KmlBalloonStyleCoClassClass))]
    public interface KmlBalloonStyleCoClass : IKmlBalloonStyle
    {
    }

    [ComImport, Guid("BF356210-DC0B-11DC-95FF-0800200C9A67"), CoClass(typeof(KmlCameraCoClassClass))]
    public interface KmlCameraCoClass : IKmlCamera
    {
    }

    [ComImport, Guid("8A2CF8A4-B7EA-484B-BF26-83771ABB3282"), CoClass(typeof(KmlColorCoClassClass))]
    public interface KmlColorCoClass : IKmlColor
    {
    }

    [ComImport, Guid("8A2CF8A4-B7EA-484B-BF26-5172089C88A1"), CoClass(typeof(KmlColorStyleCoClassClass))]
    public interface KmlColorStyleCoClass : IKmlColorStyle
    {
    }

    [ComImport, Guid("94B91AB6-AC08-4C5B-9B80-F195024B6924"), CoClass(typeof(KmlCoordArrayCoClassClass))]
    public interface KmlCoordArrayCoClass : IKmlCoordArray
    {
    }

    [ComImport, Guid("F9152AEC-3462-9202-3411-175546271883"), CoClass(typeof(KmlCoordCoClassClass))]
    public interface KmlCoordCoClass : IKmlCoord
    {
    }

    [ComImport, Guid("3DB61681-33FB-4F67-9EF2-E46C6D5C07A2"), CoClass(typeof(KmlDataCoClassClass))]
    public interface KmlDataCoClass : IKmlData
    {
    }

    [ComImport, Guid("88BD3DC0-C23D-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlDateTimeCoClassClass))]
    public interface KmlDateTimeCoClass : IKmlDateTime
    {
    }

    [ComImport, Guid("1CCCB35C-7924-4244-ADC3-0CCD16034A72"), CoClass(typeof(KmlDocumentCoClassClass))]
    public interface KmlDocumentCoClass : IKmlDocument
    {
    }

    [ComImport, Guid("6E7B1428-73A7-420E-9601-BC0FD12F7882"), CoClass(typeof(KmlEventCoClassClass))]
    public interface KmlEventCoClass : IKmlEvent
    {
    }

    [ComImport, Guid("6D319D81-BAE7-4698-A0DE-4F25C00AFCE7"), CoClass(typeof(KmlExtendedDataCoClassClass))]
    public interface KmlExtendedDataCoClass : IKmlExtendedData
    {
    }

    [ComImport, Guid("F9152AEC-3462-4632-8087-F23539485E41"), CoClass(typeof(KmlFeatureCoClassClass))]
    public interface KmlFeatureCoClass : IKmlFeature
    {
    }

    [ComImport, Guid("45948EB0-C16E-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlFlyToCoClassClass))]
    public interface KmlFlyToCoClass : IKmlFlyTo
    {
    }

    [ComImport, Guid("DE556AEC-F321-1EF3-2441-921ABFEDD134"), CoClass(typeof(KmlFolderCoClassClass))]
    public interface KmlFolderCoClass : IKmlFolder
    {
    }

    [ComImport, Guid("F9152AEC-3462-4632-8087-F123B498BC3D"), CoClass(typeof(KmlGeometryCoClassClass))]
    public interface KmlGeometryCoClass : IKmlGeometry
    {
    }

    [ComImport, Guid("8ABBC112-3462-4632-8087-1199A8BEED12"), CoClass(typeof(KmlGroundOverlayCoClassClass))]
    public interface KmlGroundOverlayCoClass : IKmlGroundOverlay
    {
    }

    [ComImport, Guid("3A508B42-FFFE-4B78-ACFD-EF66A94CD157"), CoClass(typeof(KmlIconCoClassClass))]
    public interface KmlIconCoClass : IKmlIcon
    {
    }

    [ComImport, Guid("F99A79E0-13E1-478A-8836-56ADD3610C91"), CoClass(typeof(KmlIconStyleCoClassClass))]
    public interface KmlIconStyleCoClass : IKmlIconStyle
    {
    }

    [ComImport, Guid("BE9B725A-5757-4DDF-9FB9-ECFFB444091D"), CoClass(typeof(KmlItemIconCoClassClass))]
    public interface KmlItemIconCoClass : IKmlItemIcon
    {
    }

    [ComImport, Guid("B7A51621-758F-42B7-9365-7F8CBCBBED09"), CoClass(typeof(KmlLabelStyleCoClassClass))]
    public interface KmlLabelStyleCoClass : IKmlLabelStyle
    {
    }

    [ComImport, Guid("15BEB520-8337-4CB3-97F4-39A8710BC73A"), CoClass(typeof(KmlLatLonAltBoxCoClassClass))]
    public interface KmlLatLonAltBoxCoClass : IKmlLatLonAltBox
    {
    }

    [ComImport, Guid("15BEB520-8337-4CB3-97F4-62E0721371A4"), CoClass(typeof(KmlLatLonBoxCoClassClass))]
    public interface KmlLatLonBoxCoClass : IKmlLatLonBox
    {
    }

    [ComImport, Guid("399E09A4-826A-49A7-BB24-2988ABDD7701"), CoClass(typeof(KmlLayerCoClassClass))]
    public interface KmlLayerCoClass : IKmlLayer
    {
    }

    [ComImport, Guid("048313F0-A816-11DC-8EBB-C0CA56D89594"), CoClass(typeof(KmlLayerRootCoClassClass))]
    public interface KmlLayerRootCoClass : IKmlLayerRoot
    {
    }

    [ComImport, Guid("E0CCEE92-6573-4549-9721-5CFD87360A02"), CoClass(typeof(KmlLineStyleCoClassClass))]
    public interface KmlLineStyleCoClass : IKmlLineStyle
    {
    }

    [ComImport, Guid("B918AB28-1266-2931-E9A2-837488ABC212")]
    public interface KmlLinearRingCoClass : IKmlLinearRing
    {
    }

    [ComImport, Guid("B692B1C4-8973-4DB8-9FCE-9813A057ED0A"), CoClass(typeof(KmlLinkCoClassClass))]
    public interface KmlLinkCoClass : IKmlLink
    {
    }

    [ComImport, Guid("F3B378CC-345E-4435-A1B3-788455599C7C"), CoClass(typeof(KmlListStyleCoClassClass))]
    public interface KmlListStyleCoClass : IKmlListStyle
    {
    }

    [ComImport, Guid("7C730856-A82B-11DC-91EB-7AC855D89594"), CoClass(typeof(KmlLocationCoClassClass))]
    public interface KmlLocationCoClass : IKmlLocation
    {
    }

    [ComImport, Guid("B50F4299-76E8-475E-B4B6-34B30BD8961A")]
    public interface KmlLodCoClass : IKmlLod
    {
    }

    [ComImport, Guid("F9152AEC-3462-4632-8087-F1232355FD64"), CoClass(typeof(KmlLookAtCoClassClass))]
    public interface KmlLookAtCoClass : IKmlLookAt
    {
    }

    [ComImport, Guid("38D274E5-9232-4444-915E-9A5731409FD4"), CoClass(typeof(KmlModelCoClassClass))]
    public interface KmlModelCoClass : IKmlModel
    {
    }

    [ComImport, Guid("397D6D52-48DC-4FA5-9736-7AFB30CA2851"), CoClass(typeof(KmlMouseEventCoClassClass))]
    public interface KmlMouseEventCoClass : IKmlMouseEvent
    {
    }

    [ComImport, Guid("82EAFAE0-1BF8-11DD-BD0B-0800200C9A67"), CoClass(typeof(KmlMultiGeometryCoClassClass))]
    public interface KmlMultiGeometryCoClass : IKmlMultiGeometry
    {
    }

    [ComImport, Guid("EBE69A72-7483-410C-B50C-2B40885E6F5C"), CoClass(typeof(KmlNetworkLinkCoClassClass))]
    public interface KmlNetworkLinkCoClass : IKmlNetworkLink
    {
    }

    [ComImport, Guid("1D7CA30A-3D39-435F-9507-702FE5309313"), CoClass(typeof(KmlObjectBaseCoClassClass))]
    public interface KmlObjectBaseCoClass : IKmlObjectBase
    {
    }

    [ComImport, Guid("F9152AEC-3462-4632-8087-F235A566FE31"), CoClass(typeof(KmlObjectCoClassClass))]
    public interface KmlObjectCoClass : IKmlObject
    {
    }

    [ComImport, Guid("33393037-2A45-4449-A0AB-4E5F2BEFF221"), CoClass(typeof(KmlObjectListCoClassClass))]
    public interface KmlObjectListCoClass : IKmlObjectList
    {
    }

    [ComImport, Guid("38C744AB-B64A-4DF1-8871-D3479155FAE0"), CoClass(typeof(KmlOrientationCoClassClass))]
    public interface KmlOrientationCoClass : IKmlOrientation
    {
    }

    [ComImport, Guid("00AB1EF0-C172-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlPhotoOverlayCoClassClass))]
    public interface KmlPhotoOverlayCoClass : IKmlPhotoOverlay
    {
    }

    [ComImport, Guid("F912DCEC-3462-4632-8087-FEEFB45AE522")]
    public interface KmlPlacemarkCoClass : IKmlPlacemark
    {
    }

    [ComImport, Guid("8DBA8270-C183-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlPlaylistCoClassClass))]
    public interface KmlPlaylistCoClass : IKmlPlaylist
    {
    }

    [ComImport, Guid("DE556AEC-1266-7632-8087-9847DEFB2173"), CoClass(typeof(KmlPointCoClassClass))]
    public interface KmlPointCoClass : IKmlPoint
    {
    }

    [ComImport, Guid("553F44FE-A225-4783-A084-478D54EDC63C")]
    public interface KmlPolyStyleCoClass : IKmlPolyStyle
    {
    }

    [ComImport, Guid("2A9990A5-E235-4AE6-972C-EDC30B6192E6"), CoClass(typeof(KmlPolygonCoClassClass))]
    public interface KmlPolygonCoClass : IKmlPolygon
    {
    }

    [ComImport, Guid("ECA7F061-70D0-4507-BABD-F1B0B653CC6B"), CoClass(typeof(KmlRegionCoClassClass))]
    public interface KmlRegionCoClass : IKmlRegion
    {
    }

    [ComImport, Guid("47B797F2-E873-4F47-A999-693A9FDF9E55"), CoClass(typeof(KmlScaleCoClassClass))]
    public interface KmlScaleCoClass : IKmlScale
    {
    }

    [ComImport, Guid("87A0DD90-4590-11E2-BCFD-0800200C9A67"), CoClass(typeof(KmlSceneSeparatorCoClassClass))]
    public interface KmlSceneSeparatorCoClass : IKmlSceneSeparator
    {
    }

    [ComImport, Guid("88A9100B-231A-421A-8AAB-918BFFE22C15")]
    public interface KmlScreenOverlayCoClass : IKmlScreenOverlay
    {
    }

    [ComImport, Guid("7FF5DF90-C174-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlSoundCueCoClassClass))]
    public interface KmlSoundCueCoClass : IKmlSoundCue
    {
    }

    [ComImport, Guid("44AFAC41-D98B-4A3F-BB75-5AA4CC4D9764"), CoClass(typeof(KmlStyleCoClassClass))]
    public interface KmlStyleCoClass : IKmlStyle
    {
    }

    [ComImport, Guid("855DBC4D-C8D7-4816-B1EA-A5EBA403907F"), CoClass(typeof(KmlStyleMapCoClassClass))]
    public interface KmlStyleMapCoClass : IKmlStyleMap
    {
    }

    [ComImport, Guid("8A36A57E-CED8-4997-B3FB-19801EF969FE"), CoClass(typeof(KmlStyleSelectorCoClassClass))]
    public interface KmlStyleSelectorCoClass : IKmlStyleSelector
    {
    }

    [ComImport, Guid("7974C67E-E5D6-430B-9A02-E382E81D02AB"), CoClass(typeof(KmlTimePrimitiveCoClassClass))]
    public interface KmlTimePrimitiveCoClass : IKmlTimePrimitive
    {
    }

    [ComImport, Guid("2249F717-236B-49C4-B241-ACD31A1CE8A0"), CoClass(typeof(KmlTimeSpanCoClassClass))]
    public interface KmlTimeSpanCoClass : IKmlTimeSpan
    {
    }

    [ComImport, Guid("C44C6A8F-98E4-49F1-8889-4EF7B51DA0F5"), CoClass(typeof(KmlTimeStampCoClassClass))]
    public interface KmlTimeStampCoClass : IKmlTimeStamp
    {
    }

    [ComImport, Guid("2711BC60-C16E-11DD-AD8B-0800200C9A67")]
    public interface KmlTourCoClass : IKmlTour
    {
    }

    [ComImport, Guid("77A804D0-C174-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlTourControlCoClassClass))]
    public interface KmlTourControlCoClass : IKmlTourControl
    {
    }

    [ComImport, Guid("D6CB4B7A-10CF-4E51-B237-41D59B17CEE7"), CoClass(typeof(KmlVec2CoClassClass))]
    public interface KmlVec2CoClass : IKmlVec2
    {
    }

    [ComImport, Guid("60286710-BEA7-11DE-8A39-0800200C9A67"), CoClass(typeof(KmlVec2Wrapper_CoClassClass))]
    public interface KmlVec2Wrapper_CoClass : IKmlVec2Wrapper_
    {
    }

    [ComImport, Guid("7B766A7C-5A85-4DBF-BF46-D84614764169"), CoClass(typeof(KmlViewerOptionsCoClassClass))]
    public interface KmlViewerOptionsCoClass : IKmlViewerOptions
    {
    }

    [ComImport, Guid("5CBEACF0-C174-11DD-AD8B-0800200C9A67"), CoClass(typeof(KmlWaitCoClassClass))]
    public interface KmlWaitCoClass : IKmlWait
    {
    }

    // GEOptionsCoClass, GEPhotoControlCoClass: no IXxx, class or IID known, so plain (non-COM) interfaces.
    public interface GEOptionsCoClass
    {
    }

    public interface GEPhotoControlCoClass
    {
    }
}
