namespace GEPlugin {
    using System.Runtime.InteropServices;
    /// <summary>
    /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
    /// <para>
    /// Applications should use the KmlOverlay interface instead.
    /// KmlPhotoOverlay allows users to position and incorporate photos
    /// into Google Earth.&lt;PhotoOverlay&gt; elements position images in 
    /// a variety of ways. The most common example of
    /// a&lt;PhotoOverlay&gt; is an on-the-ground photograph.  This would
    /// be rendered as a simple planar image (&lt;Point&gt;).  Another
    /// use of a&lt;PhotoOverlay&gt; is for a high-definition panoramic
    /// movie that streams across the inside of a cylindrical or
    /// spherical&lt;ViewVolume&gt;.
    /// </para>
    /// </summary>
    [
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("02c5176f-c172-11dd-ad8b-0800200c9a66")
    ]
    public interface IKmlPhotoOverlay : IKmlOverlay {
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Casts this object to the interface identified by the given IID parts.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.IDispatch)
        ]
        [DispId(1610743808)]
        object CastObject__(
            [In]ushort iid1a,
            [In]ushort iid1b,
            [In]ushort iid2,
            [In]ushort iid3,
            [In]byte iid4,
            [In]byte iid5,
            [In]byte iid6,
            [In]byte iid7,
            [In]byte iid8,
            [In]byte iid9,
            [In]byte iid10,
            [In]byte iid11);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - Use getType on KmlOverlay)
        /// Returns the type of interface as a string.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1610743809)]
        string getType();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// An internal method which is no longer used. 
        /// This method is set to be removed in a future 
        /// version of Google Earth. 
        /// Please do not use this method.
        /// </para>
        /// </summary>
        [DispId(1610743810)]
        int getRefCount_();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// An internal method which is no longer used. 
        /// This method is set to be removed in a future 
        /// version of Google Earth. 
        /// Please do not use this method.
        /// </para>
        /// </summary>
        [DispId(1610743811)]
        int getEventHandlersId();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// An internal method which is no longer used and 
        /// will be removed in a future version of Google Earth. 
        /// Please do not use this method.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.IDispatch)
        ]
        [DispId(1610743812)]
        object getRootObject();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Releases the memory heap of the Google Earth Plugin Object. 
        /// Should be used only when unloading the plugin.
        /// </para>
        /// </summary>
        [DispId(1610809344)]
        void release();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// An internal method which is no longer used and 
        /// will be removed in a future version of Google Earth. 
        /// Please do not use this method.
        /// </para>
        /// </summary>
        [DispId(1610809345)]
        int getRemoteRefCount_();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see onclick events set state to 1.
        /// To stop seeing onclick events set the state to 0.
        /// onclick event actions occur on a mouse button
        /// clicking (mousedown and then mouseup) while the 
        /// cursor is in the boundaries of the Feature 
        /// Object. Occurs with or without Balloon visible. 
        /// onclicks in the Google Earth Plugin are non-buffered.
        /// </para>
        /// </summary>
        [DispId(1610874880)]
        void onClickEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see ondblclick events set state to 1.
        /// To stop seeing ondblclick set the state to 0.
        /// A Placemark mouse action that occurs when 
        /// the double clicking on the mouse button
        /// while the cursor is in the boundaries of the
        /// Placemark. Occurs with or without Balloon visible. 
        /// Currently, the ondblclick event is fired on a 
        /// mousedown then mouseup followed by another 
        /// mousedown and mouseup. There may be some 
        /// changes down the road that will make the capturing
        /// of this event more stringent requiring the first pair
        /// be immediately followed by the second pair of
        /// mousedown and mouseup.
        /// The ondblclick calls close the Google-native Balloon 
        /// like an onclick event would when a Feature Object 
        /// is selected or deselected.
        /// </para>
        /// </summary>
        [DispId(1610874881)]
        void onDblclickEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see onmouseover events set state to 1.
        /// To stop seeing onmouseover events set state to 0.
        /// onmouseover event occurs when the mouse is moved from 
        /// the external plugin boundary and entered into the 
        /// plugin's boundaries similar to in-and-out boxes like 
        /// in Illustrator and Photoshop.
        /// The attributes which are displayed on a moues-over are:
        /// address, snippet, description and extended data.
        /// A tooltip will be displayed if a mouse is hovering the
        /// mouse cursor over the point of this Feature
        /// This is an event action using a bubbling mechanism.
        /// Most modern browsers use a bubbling event mechanism. 
        /// This mechanism uses the event actions defined by the 
        /// smallest rectangular bounding areas of every element 
        /// that exists in the area of the plugin. Depending on 
        /// the size of the plugin the number of Feature Objects 
        /// could be quite numerous.
        /// </para>
        /// </summary>
        [DispId(1610874882)]
        void onMouseoverEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see onmousedown events set state to 1.
        /// To stop seeing onmousedown events set state to 0.
        /// onmousedown occurs when the left mouse button is 
        /// depressed (goes down) while the mouse pointer is
        /// on this Feature. Please note that onmousedown and 
        /// onmouseup are too close together to be used with 
        /// onclick.  (This shows an example that onclicks will 
        /// have the same information as synthesized from 
        /// mouseup and mousedown.)
        /// The onmousedown event action will follow the bubbling 
        /// mechanism on the contents of the plugin screen.
        /// Most modern browsers use a bubbling event mechanism. 
        /// This mechanism uses the event actions defined by the 
        /// smallest rectangular bounding areas of every element 
        /// that exists in the area of the plugin. Depending on 
        /// the size of the plugin the number of Feature Objects 
        /// could be quite numerous.
        /// </para>
        /// </summary>
        [DispId(1610874883)]
        void onMousedownEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see onmouseup events set state to 1.
        /// To stop seeing onmouseup events set state to 0.
        /// onmouseup occurs when the left mouse button is 
        /// released (goes up) while the mouse pointer is
        /// on this Feature object.
        /// The onmouseup event action will follow the bubbling 
        /// mechanism on the contents of the plugin screen.
        /// Most modern browsers use a bubbling event mechanism. 
        /// This mechanism uses the event actions defined by the 
        /// smallest rectangular bounding areas of every element 
        /// that exists in the area of the plugin. Depending on 
        /// the size of the plugin the number of Feature Objects 
        /// could be quite numerous.
        /// </para>
        /// </summary>
        [DispId(1610874884)]
        void onMouseupEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see onmouseout events set state to 1.
        /// To stop seeing onmouseout events set state to 0.
        /// onmouseout event occurs when the mouse is moved from 
        /// the inside of the plugin to the outside of the plugin.
        /// The only attribute which is displayed on a moues out is 
        /// description.
        /// This is an event action using a bubbling mechanism.
        /// Most modern browsers use a bubbling event mechanism. 
        /// This mechanism uses the event actions defined by the 
        /// smallest rectangular bounding areas of every element 
        /// that exists in the area of the plugin. Depending on 
        /// the size of the plugin the number of Feature Objects 
        /// could be quite numerous.
        /// This event is like onmouseover(except in reverse order.)
        /// </para>
        /// </summary>
        [DispId(1610874885)]
        void onMouseoutEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// To see onmousemove events set state to 1.
        /// To stop seeing onmousemove events set state to 0. 
        /// The onmousemove event action is called when the mouse 
        /// position is moved over the Placemark. This works even if 
        /// the mouse button is pressed down and then dragged over 
        /// the Placemark and does not require double click.
        /// The onmousemove event action follows the bubbling 
        /// mechanism on the Placemark and other objects in the 
        /// plugin. Most modern browsers use a bubbling event 
        /// mechanism. This mechanism uses the event actions 
        /// defined by the smallest rectangular bounding areas 
        /// of every element that exists in the area of the plugin. 
        /// Depending on the size of the plugin and the number of 
        /// Placemarks this can chug a little bit.
        /// </para>
        /// </summary>
        [DispId(1610874886)]
        void onMousemoveEventEnabled([In]int state);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Check to see if compareTo variant is equivalent 
        /// to this variant.
        /// </para>
        /// </summary>
        [DispId(1610940416)]
        int equals(
            [MarshalAs(UnmanagedType.Struct), In]object compareToVARIANT);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns ID of this KmlPhotoOverlay Object.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1610940417)]
        string getId();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - Use getType on KmlOverlay)
        /// Returns the URL for this KmlPhotoOverlay Feature.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1610940418)]
        string getUrl();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns Parent of the KmlPhotoOverlay Object if there is 
        /// a parent.  Returns NULL/nil if there is no parent.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1610940419)]
        IKmlObject getParentNode();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the owner document of this KmlPhotoOverlay Object if it exists.  
        /// Returns NULL/nil if no document exists.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1610940420)]
        GEPlugin.KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - This method is no longer used)
        /// Returns the balloon html string.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005952)]
        string getBalloonHtml();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - This method is no longer used)
        /// getBalloonHtmlUnsafe returns the unsanitized balloon 
        /// HTML string.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005953)]
        string getBalloonHtmlUnsafe();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - This method is no longer used)
        /// Returns the computed string of this Feature Object.
        /// If this Feature Object has a snippet, this method 
        /// returns the resolved string. This resolves  the value
        /// of $[name], $[description], or $[geDirections], 
        /// then returns the resolved string. If not, it returns 
        /// the default string defined for this Feature Object or 
        /// ancestor Feature Object.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005954)]
        string getComputedSnippet();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - See 5therror)
        /// An internal method that is no longer used, is in the process 
        /// of being deprecated and will be removed in a future version 
        /// of Google Earth.   Please do not use it.
        /// </para>
        /// </summary>
        [DispId(1611005955)]
        void saveToMyPlaces_();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - See 5therror)
        /// An internal method that is no longer used, is in the process 
        /// of being deprecated and will be removed in a future version 
        /// of Google Earth.   Please do not use it.
        /// </para>
        /// </summary>
        [DispId(1611005956)]
        void copyToClipboard_();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0)
        /// In future release of Google Earth Plugin, this method 
        /// will be replaced by another method that will provide an 
        /// extent to the content being viewed .
        /// Returns a generic view object used for query
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005957)]
        IKmlAbstractView getBoundingView();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// 5therror
        /// Internal method no longer used to be removed in 
        /// a future version of Google Earth.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005958)]
        string getBalloonText_();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the name of the KmlPhotoOverlay Object.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005959)]
        string getName();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the name of this KmlPhotoOverlay Object to "name"
        /// </para>
        /// </summary>
        [DispId(1611005960)]
        void setName(
            [MarshalAs(UnmanagedType.BStr), In]string name);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns an int enumerator of 1 if this KmlPhotoOverlay is 
        /// visible otherwise it returns 0 if it is NOT visible.
        /// </para>
        /// </summary>
        [DispId(1611005961)]
        int getVisibility();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets KmlPhotoOverlay visibility. Usage:
        ///  visibility = k*tml.getVisibility();
        /// if (visibility == 1) { // it is visible
        ///    KmlObject.setVisibility(0); // set it to not visible
        ///    visibility = KmlObject.getVisibility(); // visibility = 0
        /// } else { // it is 0, or not visible
        ///    KmlObject.setVisibility(1); // set it to visible
        ///    visibility = KmlObject.getVisibility(); // visibility = 1
        /// } }  
        /// (See code example for comprehensive How To using this method.)
        /// </para>
        /// </summary>
        [DispId(1611005962)]
        void setVisibility(
            [In]int visibility);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns an int enumerator of 1 if this KmlPhotoOverlay is 
        /// open otherwise it returns 0 if it is NOT open.
        /// </para>
        /// </summary>
        [DispId(1611005963)]
        int getOpen();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets this KmlPhotoOverlay to open (1) or not open (0).
        /// </para>
        /// </summary>
        [DispId(1611005964)]
        void setOpen(
            [In]int open);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the general address to this KmlPhotoOverlay Object.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005965)]
        string getAddress();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0) 
        /// The address value is the street or value search term for an 
        /// element in Google Earth.  KmlOverlay and KmlContainer have 
        /// been removed from this statement because it would have 
        /// been impractical to have multiple addresses for multiple children. 
        /// The KmlOverlay interface itself will not be able to show an address.
        /// When geocoding an address, the camera will animate to seeing all 
        /// possible children interpolating between their addresses. This 
        /// applies to KmlScreenOverlay.
        /// </para>
        /// </summary>
        [DispId(1611005966)]
        void setAddress(
            [MarshalAs(UnmanagedType.BStr), In]string address);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the input snippet  of this KmlPhotoOverlay Object. 
        /// A snippet allows you to provide a single line short description for an object.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005967)]
        string getSnippet();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the snippet to "snippet". 
        /// A snippet is displayed as a tooltip in HTML when one hovers over the KmlPhotoOverlay.
        /// A snippet allows you to provide a single line short description for an object.
        /// </para>
        /// </summary>
        [DispId(1611005968)]
        void setSnippet(
            [MarshalAs(UnmanagedType.BStr), In]string snippet);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the description string of this KmlPhotoOverlay Object.
        /// Description is a longer description than a snippet for an object. Occasionally, it is displayed on the Google Earth Balloon.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005969)]
        string getDescription();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the description to "description"
        /// </para>
        /// </summary>
        [DispId(1611005970)]
        void setDescription(
            [MarshalAs(UnmanagedType.BStr), In]string description);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the schema data to the combination of 
        /// KmlSchemalData's KmlSimpleData and KmlData 
        /// extensions of the element that is a child to KmlGeometry or KmlSchema.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005971)]
        GEPlugin.KmlExtendedDataCoClass getExtendedData();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the camera position associated with this object or NULL/nil if none exists.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005972)]
        new IKmlAbstractView getAbstractView();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the camera position to the value of AbstractView where available. If AbstractView has a latitude, 
        /// longitude, altitude, tilt, and heading combination (which Google Earth calls "LookAt"), the animation 
        /// jumps to it and animates to the LookAt combination.
        /// </para>
        /// </summary>
        [DispId(1611005973)]
        new void setAbstractView(
            [MarshalAs(UnmanagedType.Struct), In]object abstractViewVARIANT);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the styleUrl string for this KmlPhotoOverlay Object.
        /// The styleUrl is a address to the KmlStyle object.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005974)]
        string getStyleUrl();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the styleUrl to "styleUrl"
        /// </para>
        /// </summary>
        [DispId(1611005975)]
        void setStyleUrl(
            [MarshalAs(UnmanagedType.BStr), In]string styleUrl);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the opacity value. The opacity is a value between 
        /// one and zero.  The zero value is transparant, while the one is opaque.
        /// </para>
        /// </summary>
        [DispId(1611005976)]
        float getOpacity();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the opacity value. The opacity is value between one and 
        /// zero.  The zero value is transparant, while one is opaque.
        /// </para>
        /// </summary>
        [DispId(1611005977)]
        void setOpacity(
            [In]float opacity);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Return value of the KmlStyle if the styleUrl exists for the 
        /// ggeKmlPhotoOverlay that is being queried.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005978)]
        IKmlStyleSelector getStyleSelector();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Updates the KmlStyle(IE ICON, color, or line) in 
        /// styleSelectorVARIANT to this Feature. 
        /// (KmlStyle feature must have a pre-set styleUrl to begin.)
        /// </para>
        /// </summary>
        [DispId(1611005979)]
        void setStyleSelector(
            [MarshalAs(UnmanagedType.Struct), In]object styleSelectorVARIANT);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the KmlRegion character for this 
        /// KmlOverlay object. A KmlRegion determines the 
        /// minimum and maximum size of the region needed 
        /// for the KmlOverlay to be shown in the viewing 
        /// area. Either lod, Lod, LOD, or LoD will be
        /// locally accepted as valid tags.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005980)]
        GEPlugin.KmlRegionCoClass getRegion();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Updates the KmlRegion, which is the 
        /// Region Object containing the bounds 
        /// of the Feature. This controls when 
        /// the KmlOverlay will be shown in the 
        /// viewer. 
        /// Either lod, Lod, LOD, or LoD will be
        /// locally accepted as valid tags.
        /// </para>
        /// </summary>
        [DispId(1611005981)]
        void setRegion(
            [MarshalAs(UnmanagedType.Struct), In]object regionVARIANT);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns an unstructured string with the KML addressed 
        /// by getElementsByTagName. Use this method only on
        /// a-historic versions of the API.  In the API, 
        /// 'overlay.getFirstChild().getKml()' will return the KML contents 
        /// of the KmlOverlay.  However, it is recommended that you only 
        /// use this method for debugging within your application 
        /// as the data returned is unstructured.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.BStr)
        ]
        [DispId(1611005982)]
        string getKml();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the previous sibling to this KmlPhotoOverlay Object 
        /// if it exists, otherwise it returns NULL/nil (no previous sibling.)
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005983)]
        IKmlFeature getPreviousSibling();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the next sibling to this KmlPhotoOverlay Object if 
        /// it exists, otherwise it returns NULL/nil (no next sibling.)
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005984)]
        IKmlFeature getNextSibling();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns NULL/nil if the time of KmlOverlay is unspecified (time of the earth.)  
        /// Otherwise, it returns the current time primitive for the Feature.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005985)]
        IKmlTimePrimitive getTimePrimitive();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Updates the time state of the Feature to timePrimitiveVARIANT. 
        /// The timePrimitiveVARIANT is generated from
        /// TimePrimitive.
        /// </para>
        /// </summary>
        [DispId(1611005986)]
        void setTimePrimitive(
            [MarshalAs(UnmanagedType.Struct), In]object timePrimitiveVARIANT);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Returns the computed style for the Feature.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005987)]
        GEPlugin.KmlStyleCoClass getComputedStyle();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - This method is no longer used) 
        /// Returns the BalloonKmlStyle if exists.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611005988)]
        GEPlugin.KmlStyleCoClass getBalloonKmlStyle_();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// This method is deprecated. Use 5therror.
        /// Returns the drawn color for this KmlPhotoOverlay.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611071488)]
        GEPlugin.KmlColorCoClass getColor();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - Use getDrawOrder on KmlOverlay)
        /// Returns the drawOrder for this KmlPhotoOverlay Feature.
        /// </para>
        /// </summary>
        [DispId(1611071489)]
        int getDrawOrder();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// Sets the drawOrder of this KmlPhotoOverlay Feature.
        /// </para>
        /// </summary>
        [DispId(1611071490)]
        void setDrawOrder(
            [In]int drawOrder);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// (Deprecated 5.0 - Use getIcon on KmlOverlay)
        /// Returns the icon of the KmlPhotoOverlay if exists.
        /// </para>
        /// </summary>
        [
        return: MarshalAs(UnmanagedType.Interface)
        ]
        [DispId(1611071491)]
        GEPlugin.KmlIconCoClass getIcon();
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// </para>
        /// </summary>
        [DispId(1611071492)]
        void setIcon(
            [MarshalAs(UnmanagedType.Struct), In]object iconVARIANT);
        /// <summary>
        /// <para>If you are using Google Earth version 5.0 and above, this construct has been fully deprecated. It is maintained for backwards compatibility only.</para>
        /// <para>
        /// Use KmlOverlay instead.
        /// An internal method which is no longer used, has been 
        /// deprecated and will be removed in a future version of 
        /// Google Earth. Please do not use this method.
        /// </para>
        /// </summary>
        [DispId(1611137024)]
        int getKmlphotoverlay_stub__();
    }
}
