/*
 * Declares a native dual COM interface for view objects. Besides the shared KML object members, it
 * copies the view into look-at or camera form and gets or sets a time primitive and viewer
 * options. The shared members are repeated from CastObject__ through getOwnerDocument with the
 * same DispIds as in IKmlAbstractTourPrimitive, because a ComImport interface's vtable holds only
 * what it declares, in order, and takes none of IKmlObject's slots. The view members form a
 * separate block whose DispIds start at 1611005952 and rise by one each.
 */
namespace GEPlugin
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The Guid ties this declaration to the native identifier. TypeLibType marks the interface as
  /// dual, so calls may go through the vtable or through IDispatch::Invoke with the DispIds below.
  /// </summary>
  [
    ComImportAttribute(),
    GuidAttribute("A4155C74-D67F-11DC-91F3-896C55D89594"),
    TypeLibTypeAttribute(
        TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
  ]
  public interface IKmlAbstractView : IKmlObject 
  {
    // Methods:
    [
      DispId(1610743808),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CastObject__([In] ushort iid1a,
                        [In] ushort iid1b,
                        [In] ushort iid2,
                        [In] ushort iid3,
                        [In] byte iid4,
                        [In] byte iid5,
                        [In] byte iid6,
                        [In] byte iid7,
                        [In] byte iid8,
                        [In] byte iid9,
                        [In] byte iid10,
                        [In] byte iid11);

    [
      DispId(1610743809), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getType();

    [
      DispId(1610743810), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int getRefCount_();

    [
      DispId(1610743811), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int getEventHandlersId();

    [
      DispId(1610743812), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object getRootObject();

    [
      DispId(1610809344), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void release();

    [
      DispId(1610809345), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int getRemoteRefCount_();

    [
      DispId(1610874880), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onClickEventEnabled([In] int state);

    [
      DispId(1610874881), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onDblclickEventEnabled([In] int state);

    [
      DispId(1610874882), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onMouseoverEventEnabled([In] int state);

    [
      DispId(1610874883), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onMousedownEventEnabled([In] int state);

    [
      DispId(1610874884), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onMouseupEventEnabled([In] int state);

    [
      DispId(1610874885), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onMouseoutEventEnabled([In] int state);

    [
      DispId(1610874886), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onMousemoveEventEnabled([In] int state);

    [
      DispId(1610940416), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

    [
      DispId(1610940417), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getId();

    [
      DispId(1610940418), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getUrl();

    /// <summary>
    /// getParentNode returns the general IKmlObject interface, while getOwnerDocument returns a
    /// concrete document wrapper type.
    /// </summary>
    [
      DispId(1610940419), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    IKmlObject getParentNode();

    [
      DispId(1610940420), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlDocumentCoClass getOwnerDocument();

    /// <summary>
    /// These two copy methods take no arguments, unlike IGEView's copyAsLookAt and copyAsCamera,
    /// which take an altitudeMode. Sharing a name does not mean sharing a signature.
    /// </summary>
    [
      DispId(1611005952), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlLookAtCoClass copyAsLookAt();

    [
      DispId(1611005953), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlCameraCoClass copyAsCamera();

    /// <summary>
    /// Its position in the interface matters: deleting or moving it would shift getTimePrimitive
    /// and every later member onto the wrong native vtable entry.
    /// </summary>
    [
      DispId(1611005954), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int getAbstractview_stub__();

    /// <summary>
    /// The getter returns a typed interface, while setTimePrimitive accepts any object as a
    /// VARIANT, so a value read here can be handed back to the setter without conversion.
    /// </summary>
    [
      DispId(1611005955), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    IKmlTimePrimitive getTimePrimitive();

    [
      DispId(1611005956), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void setTimePrimitive(
                [In, MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);

    [
      DispId(1611005957), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlViewerOptionsCoClass getViewerOptions();

    /// <summary>
    /// The viewer options pair follows the same pattern as the time primitive pair, with a typed
    /// result out and a VARIANT in. This is the last vtable slot, so any new member belongs after
    /// it.
    /// </summary>
    [
      DispId(1611005958), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void setViewerOptions(
                [In, MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
  }
}
