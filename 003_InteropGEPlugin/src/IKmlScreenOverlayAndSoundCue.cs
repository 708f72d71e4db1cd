/*
 * Declares two COM interfaces that let managed code call into an external KML object model: one
 * for a screen overlay feature and one for a sound cue tour primitive. Each interface first
 * restates every member inherited from its base, in order and with the new modifier, and then
 * appends its own members. This is needed because a ComImport interface builds its vtable from its
 * own declaration, not from inherited declarations. Strings cross as BSTR, object parameters as
 * VARIANT, and returned objects as COM interfaces. Every member is InternalCall, so no managed
 * logic runs between the caller and the native component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// The Guid identifies this interface to COM QueryInterface, so it has to match the native type
    /// library. FDual with FDispatchable means each member can be reached through the vtable and
    /// also through IDispatch using the DispId values below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("88A9100B-231A-421A-8AAB-918BFFE22C15")]
    public interface IKmlScreenOverlay : IKmlOverlay
    {
        /// <summary>
        /// The redeclared members must keep the same order and signatures as in IKmlOverlay,
        /// because the position of each declaration fixes its vtable slot. Moving, dropping or
        /// inserting one shifts every later slot, and calls then land on the wrong native method.
        /// The twelve parameters add up to 16 bytes (four ushorts plus eight bytes), the size of a
        /// GUID passed in pieces. The result comes back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// The DispIds in this group run consecutively from 1610743808 to 1610743812. The next
        /// group starts at 1610809344, which is 65536 higher, and each later group repeats that
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        new int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        new int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object getRootObject();

        /// <summary>
        /// release and getRemoteRefCount_ form their own block. 1610809344 is 1610743808 plus
        /// 65536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        new void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        new int getRemoteRefCount_();

        /// <summary>
        /// The seven on...EventEnabled switches take an int state rather than a bool, so the value
        /// reaches the native side as a plain 32-bit integer with no bool marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        new void onClickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
        new void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874882)]
        new void onMouseoverEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874883)]
        new void onMousedownEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874884)]
        new void onMouseupEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874885)]
        new void onMouseoutEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874886)]
        new void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// compareToVARIANT is marshalled as a VARIANT, so any managed object the runtime can wrap
        /// in a VARIANT may be passed. The comparison result comes back as an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
        new int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUrl();

        /// <summary>
        /// Getters like this one return typed interface or coclass types marshalled as COM
        /// interface pointers, and the runtime wraps the returned native object as the declared
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlDocumentCoClass getOwnerDocument();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getBalloonHtml();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getBalloonHtmlUnsafe();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005954)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getComputedSnippet();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005955)]
        new void saveToMyPlaces_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005956)]
        new void copyToClipboard_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005957)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlAbstractView getBoundingView();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005958)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getBalloonText_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005959)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getName();

        /// <summary>
        /// Setters with a BStr parameter have the managed string converted to a COM BSTR for the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005960)]
        new void setName([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Visibility and open state are read and written as int rather than bool, the same as the
        /// event switches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005961)]
        new int getVisibility();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005962)]
        new void setVisibility([In] int visibility);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005963)]
        new int getOpen();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005964)]
        new void setOpen([In] int open);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005965)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getAddress();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005966)]
        new void setAddress([In, MarshalAs(UnmanagedType.BStr)] string address);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005967)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getSnippet();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005968)]
        new void setSnippet([In, MarshalAs(UnmanagedType.BStr)] string snippet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005969)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getDescription();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005970)]
        new void setDescription([In, MarshalAs(UnmanagedType.BStr)] string description);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlExtendedDataCoClass getExtendedData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005972)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlAbstractView getAbstractView();

        /// <summary>
        /// Views, style selectors, regions, time primitives and icons are all set through an object
        /// marshalled as VARIANT instead of a typed interface. The declared parameter type
        /// therefore does not limit what managed code can pass, and the native side receives
        /// whatever VARIANT the runtime builds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005973)]
        new void setAbstractView([In, MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005974)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getStyleUrl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005975)]
        new void setStyleUrl([In, MarshalAs(UnmanagedType.BStr)] string styleUrl);

        /// <summary>
        /// Opacity is a 32-bit float, while rotation on this interface is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005976)]
        new float getOpacity();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005977)]
        new void setOpacity([In] float opacity);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005978)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlStyleSelector getStyleSelector();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005979)]
        new void setStyleSelector([In, MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005980)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlRegionCoClass getRegion();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005981)]
        new void setRegion([In, MarshalAs(UnmanagedType.Struct)] object regionVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005982)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getKml();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005983)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlFeature getPreviousSibling();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005984)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlFeature getNextSibling();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005985)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlTimePrimitive getTimePrimitive();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005986)]
        new void setTimePrimitive([In, MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005987)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlStyleCoClass getComputedStyle();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005988)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlStyleCoClass getBalloonKmlStyle_();

        /// <summary>
        /// This block starts at 1611071488, one 65536 step after the block that begins with
        /// getBalloonHtml, and holds the color, draw order and icon accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071488)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlColorCoClass getColor();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071489)]
        new int getDrawOrder();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071490)]
        new void setDrawOrder([In] int drawOrder);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071491)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlIconCoClass getIcon();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071492)]
        new void setIcon([In, MarshalAs(UnmanagedType.Struct)] object iconVARIANT);

        /// <summary>
        /// From here to the end of the interface, members carry no new modifier, so they are
        /// declared by IKmlScreenOverlay itself and occupy the vtable slots after all inherited
        /// ones. A new member belongs after setRotation so that earlier slots stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611137024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlVec2CoClass getOverlayXY();

        /// <summary>
        /// The four Vec2 accessors have getters only. This interface declares no setter for
        /// overlay, screen, rotation or size positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611137025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlVec2CoClass getScreenXY();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611137026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlVec2CoClass getRotationXY();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611137027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlVec2CoClass getSize();

        /// <summary>
        /// Rotation is the one scalar this interface adds, and it is read and written as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611137028)]
        double getRotation();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611137029)]
        void setRotation([In] double rotation);
    }

    /// <summary>
    /// The same layout rules apply here. Members inherited through IKmlAbstractTourPrimitive are
    /// restated first in order, and the sound cue's own accessors follow at the end.
    /// </summary>
    [ComImport, Guid("7FF5DF90-C174-11DD-AD8B-0800200C9A67"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IKmlSoundCue : IKmlAbstractTourPrimitive
    {
        /// <summary>
        /// The 19 members from CastObject__ through getOwnerDocument match those of
        /// IKmlScreenOverlay in order, signature and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        new int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        new int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        new void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        new int getRemoteRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874880)]
        new void onClickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874881)]
        new void onDblclickEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874882)]
        new void onMouseoverEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874883)]
        new void onMousedownEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874884)]
        new void onMouseupEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874885)]
        new void onMouseoutEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874886)]
        new void onMousemoveEventEnabled([In] int state);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
        new int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUrl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Duration is redeclared from the base and exchanged as a float. Its DispId, 1611005952,
        /// equals the one getBalloonHtml uses on the overlay interface. IDispatch resolves ids per
        /// interface, so the two do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005952)]
        new float getDuration();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611005953)]
        new void setDuration([In] float duration);

        /// <summary>
        /// href is exchanged as a BSTR string, and this declaration puts no check on its format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071488)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHref();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071489)]
        void setHref([In, MarshalAs(UnmanagedType.BStr)] string href);

        /// <summary>
        /// Delay is a double while the inherited duration is a float, so a value moved from delay
        /// into duration is narrowed to 32-bit precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071490)]
        double getDelay();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1611071491)]
        void setDelay([In] double delay);
    }

}
