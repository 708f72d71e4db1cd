/*
 * Declares three COM interfaces that let managed code call the plugin's KML icon objects: an item
 * icon with an href and a state, an icon link with refresh, view and x/y/w/h settings, and an icon
 * style with scale, heading, color and a nested icon. Each interface repeats every inherited
 * member ahead of its own, in the same order, because a ComImport interface gets its vtable only
 * from its own declarations. DispIds rise in groups whose upper 16 bits change at each added
 * level, so both declaration order and DispIds must stay matched to the native type library.
 */
namespace GEPlugin
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid makes the runtime query the native object for this interface
	/// identifier when a reference is cast to it, so the Guid must not change.
	/// </summary>
	[Guid("BE9B725A-5757-4DDF-9FB9-ECFFB444091D")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IKmlItemIcon : IKmlObject
	{
		/// <summary>
		/// Takes an interface identifier spread over twelve arguments in a GUID's layout: the
		/// 32-bit first field split over two ushorts, then two ushorts and eight bytes. The result
		/// comes back as a late-bound IDispatch object that callers must cast themselves.
		/// </summary>
		[DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getType();
		[DispId(0x60020002)]
		int getRefCount_();
		[DispId(0x60020003)]
		int getEventHandlersId();
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object getRootObject();
		[DispId(0x60030000)]
		void release();
		[DispId(0x60030001)]
		int getRemoteRefCount_();
		/// <summary>
		/// These seven take an int flag each and fill DispIds 0x60040000 to 0x60040006; their order
		/// must match the native vtable.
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
		/// The argument is marshaled as a VARIANT, so any managed object can be passed; the int
		/// result is returned as is, not converted to bool.
		/// </summary>
		[DispId(0x60050000)]
		int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[DispId(0x60050001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getId();
		[DispId(0x60050002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getUrl();
		[DispId(0x60050003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IKmlObject getParentNode();
		[DispId(0x60050004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KmlDocumentCoClass getOwnerDocument();
		[DispId(0x60060000)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getHref();
		[DispId(0x60060001)]
		void setHref([In, MarshalAs(UnmanagedType.BStr)] string href);
		[DispId(0x60060002)]
		int getState();
		[DispId(0x60060003)]
		void setState([In] int state);
		[DispId(0x60060004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getAbsoluteUrl();
	}

	/// <summary>
	/// IKmlLink members, such as href, refresh and view settings, come before the icon's own
	/// members and must keep their positions.
	/// </summary>
	[Guid("3A508B42-FFFE-4B78-ACFD-EF66A94CD157")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IKmlIcon : IKmlLink
	{
		[DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getType();
		[DispId(0x60020002)]
		int getRefCount_();
		[DispId(0x60020003)]
		int getEventHandlersId();
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object getRootObject();
		[DispId(0x60030000)]
		void release();
		[DispId(0x60030001)]
		int getRemoteRefCount_();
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
		[DispId(0x60050000)]
		int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[DispId(0x60050001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getId();
		[DispId(0x60050002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getUrl();
		[DispId(0x60050003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IKmlObject getParentNode();
		[DispId(0x60050004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KmlDocumentCoClass getOwnerDocument();
		[DispId(0x60060000)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getHref();
		[DispId(0x60060001)]
		void setHref([In, MarshalAs(UnmanagedType.BStr)] string href);
		[DispId(0x60060002)]
		int getRefreshMode();
		[DispId(0x60060003)]
		void setRefreshMode([In] int refreshMode);
		/// <summary>
		/// Interval, time and scale values are 32-bit floats, so doubles passed here lose
		/// precision.
		/// </summary>
		[DispId(0x60060004)]
		float getRefreshInterval();
		[DispId(0x60060005)]
		void setRefreshInterval([In] float refreshInterval);
		[DispId(0x60060006)]
		int getViewRefreshMode();
		[DispId(0x60060007)]
		void setViewRefreshMode([In] int viewRefreshMode);
		[DispId(0x60060008)]
		float getViewRefreshTime();
		[DispId(0x60060009)]
		void setViewRefreshTime([In] float viewRefreshTime);
		[DispId(0x6006000A)]
		float getViewBoundScale();
		[DispId(0x6006000B)]
		void setViewBoundScale([In] float viewBoundScale);
		[DispId(0x6006000C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getViewFormat();
		[DispId(0x6006000D)]
		void setViewFormat([In, MarshalAs(UnmanagedType.BStr)] string viewFormat);
		/// <summary>
		/// getDummy_icon__ holds the first slot of the 0x60070000 group. Removing it would shift
		/// getX through setH onto the wrong native methods.
		/// </summary>
		[DispId(0x60070000)]
		int getDummy_icon__();
		[DispId(0x60070001)]
		int getX();
		[DispId(0x60070002)]
		void setX([In] int x);
		[DispId(0x60070003)]
		int getY();
		[DispId(0x60070004)]
		void setY([In] int y);
		[DispId(0x60070005)]
		int getW();
		[DispId(0x60070006)]
		void setW([In] int w);
		[DispId(0x60070007)]
		int getH();
		[DispId(0x60070008)]
		void setH([In] int h);
	}

	/// <summary>
	/// The color members in the 0x60060000 group come from IKmlColorStyle and are repeated before
	/// the style's own 0x60070000 group.
	/// </summary>
	[Guid("F99A79E0-13E1-478A-8836-56ADD3610C91"), TypeLibType(4160)]
	[ComImport]
	public interface IKmlIconStyle : IKmlColorStyle
	{
		[DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
		[DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getType();
		[DispId(0x60020002)]
		int getRefCount_();
		[DispId(0x60020003)]
		int getEventHandlersId();
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object getRootObject();
		[DispId(0x60030000)]
		void release();
		[DispId(0x60030001)]
		int getRemoteRefCount_();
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
		[DispId(0x60050000)]
		int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
		[DispId(0x60050001)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getId();
		[DispId(0x60050002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getUrl();
		[DispId(0x60050003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IKmlObject getParentNode();
		[DispId(0x60050004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KmlDocumentCoClass getOwnerDocument();
		/// <summary>
		/// Color is reached only through this returned color object; this interface has no
		/// setColor.
		/// </summary>
		[DispId(0x60060000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KmlColorCoClass getColor();
		[DispId(0x60060001)]
		int getColorMode();
		[DispId(0x60060002)]
		void setColorMode([In] int colorMode);
		/// <summary>
		/// setHeading sits before getScale and getHeading because the native vtable fixes that
		/// order. Sorting these declarations would send calls to the wrong methods.
		/// </summary>
		[DispId(0x60070000)]
		void setHeading([In] float heading);
		[DispId(0x60070001)]
		float getScale();
		[DispId(0x60070002)]
		void setScale([In] float scale);
		[DispId(0x60070003)]
		float getHeading();
		[DispId(0x60070004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KmlIconCoClass getIcon();
		/// <summary>
		/// Unlike getIcon, which returns a typed interface, this takes a VARIANT, so any object
		/// passes the managed side.
		/// </summary>
		[DispId(0x60070005)]
		void setIcon([In, MarshalAs(UnmanagedType.Struct)] object iconVARIANT);
		/// <summary>
		/// The hot spot is returned as a vector object, and there is no matching setter here.
		/// </summary>
		[DispId(0x60070006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KmlVec2CoClass getHotSpot();
	}
}
