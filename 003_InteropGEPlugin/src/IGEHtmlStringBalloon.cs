/*
 * Exposes an unmanaged COM balloon object whose content is a string, so managed code can get and
 * set its id, its attached feature, its size limits, its close-button flag, its colors and its
 * content. A ComImport interface does not take vtable slots from its base interface, so the
 * inherited members are declared again here, ahead of this type's own members and in their
 * unmanaged order. Each call goes straight to the COM object through the runtime. Strings cross as
 * BSTRs and loosely typed arguments cross as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// The runtime uses this Guid in QueryInterface when a COM object is cast to this type, so it
    /// must equal the unmanaged identifier. FDual together with FDispatchable lets members be
    /// reached either by vtable slot or by IDispatch DispId.
    /// </summary>
    [ComImport]
    [Guid("9C23E22F-BEBE-4E75-86C1-68C08607574C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGEHtmlStringBalloon : IGEHtmlBalloon
    {
        /// <summary>
        /// The four ushort and eight byte arguments total 16 bytes, the size of a GUID, and their
        /// names follow its fields. The result comes back late-bound as an IDispatch object, which
        /// the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void setId([In, MarshalAs(UnmanagedType.BStr)] string id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlFeature getFeature();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so the compiler
        /// checks nothing here and the unmanaged side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void setFeature([In, MarshalAs(UnmanagedType.Struct)] object featureVARIANT);

        /// <summary>
        /// The width and height limits cross as plain 32-bit ints, and no range check happens on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        int getMinWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void setMinWidth([In] int minWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        int getMinHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void setMinHeight([In] int minHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        int getMaxWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void setMaxWidth([In] int maxWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        int getMaxHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void setMaxHeight([In] int maxHeight);

        /// <summary>
        /// The flag is an int, not a bool, so no boolean marshalling applies and callers do any
        /// conversion themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        int getCloseButtonEnabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void setCloseButtonEnabled([In] int closeButtonEnabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();

        /// <summary>
        /// From here the DispIds restart at a new base. Moving any member would shift every later
        /// vtable slot away from the unmanaged layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getForegroundColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void setForegroundColor([In, MarshalAs(UnmanagedType.BStr)] string foregroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBackgroundColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void setBackgroundColor([In, MarshalAs(UnmanagedType.BStr)] string backgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getContentString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        void setContentString([In, MarshalAs(UnmanagedType.BStr)] string contentString);
    }
}
