/*
 * Binds managed code to an existing native dual COM interface whose members project a latitude,
 * longitude and altitude, set or copy a view, build views for a feature, read viewport bounds,
 * hit-test a point and switch three view-change notifications on or off. No member has a body:
 * with ComImport and InternalCall, the runtime forwards each call to the native object, either
 * through its vtable or through IDispatch by DispId. The order of the declarations fixes the
 * vtable slots, so inserting, removing or reordering members sends calls to the wrong native
 * entries.
 */
namespace GEPlugin
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid must match the native interface identifier; if it does not, QueryInterface fails and
  /// casting a wrapped object to IGEView throws InvalidCastException. The first member,
  /// CastObject__, takes twelve arguments that total 4 × 16 + 8 × 8 = 128 bits, the size of a GUID,
  /// and returns its result as an IDispatch pointer.
  /// </summary>
  [
    ComImportAttribute(),
    Guid("F2AA8FF0-0201-11DD-95FF-0800200C9A67"),
    TypeLibTypeAttribute(TypeLibTypeFlags.FDual | 
                         TypeLibTypeFlags.FDispatchable)
  ]
  public interface IGEView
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
    
    /// <summary>
    /// The coordinates travel as three doubles and altitudeMode as a plain int, so an enumeration
    /// value must be cast to int before the call.
    /// </summary>
    [
      DispId(1610743809),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlVec2CoClass project([In] double lat,
                     [In] double lng,
                     [In] double alt,
                     [In] int altitudeMode);
    
    /// <summary>
    /// UnmanagedType.Struct marshals the object as a VARIANT, so any interop object or primitive
    /// that the marshaler can wrap may be passed.
    /// </summary>
    [
      DispId(1610743810),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void setAbstractView(
                    [In, MarshalAs(UnmanagedType.Struct)] object viewVARIANT);
    
    [
      DispId(1610743811),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlLookAtCoClass createFeatureViewAsLookAt_(
                                 [In, MarshalAs(UnmanagedType.Struct)] 
                                 object featureVARIANT, 
                                 [In] int mode);
    
    [
      DispId(1610743812),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlCameraCoClass createFeatureViewAsCamera_(
                                 [In, MarshalAs(UnmanagedType.Struct)] 
                                 object featureVARIANT, 
                                 [In] int mode);
    
    [
      DispId(1610743813),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlLookAtCoClass copyAsLookAt([In] int altitudeMode);

    [
      DispId(1610743814),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    KmlCameraCoClass copyAsCamera([In] int altitudeMode);

    [
      DispId(1610743815),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    IKmlLatLonBox getViewportGlobeBounds();
    
    /// <summary>
    /// The arguments are positional, with each coordinate followed by its own units code and the
    /// mode last. Swapping x and y still compiles but queries a different point.
    /// </summary>
    [
      DispId(1610743816),
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.Interface)]
    GEHitTestResultCoClass hitTest([In] float x, 
                      [In] int xUnits, 
                      [In] float y, 
                      [In] int yUnits,
                      [In] int mode);

    /// <summary>
    /// Here getType and the members after it continue CastObject__'s DispId run after the view
    /// members (1610743808 + 9 = 1610743817), whereas the other interfaces place them directly
    /// after CastObject__. Do not copy this layout from those interfaces.
    /// </summary>
    [
      DispId(1610743817), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getType();

    [
      DispId(1610743818), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int getRefCount_();

    [
      DispId(1610743819), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    int getEventHandlersId();

    [
      DispId(1610743820), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object getRootObject();

    /// <summary>
    /// The three view-change switches take an int state rather than a bool, and their DispIds close
    /// the run at 1610743823.
    /// </summary>
    [
      DispId(1610743821), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onViewchangebeginEventEnabled([In] int state);

    [
      DispId(1610743822), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onViewchangeendEventEnabled([In] int state);

    [
      DispId(1610743823), 
      MethodImplAttribute(MethodImplOptions.InternalCall)
    ]
    void onViewchangeEventEnabled([In] int state);
  }
}
