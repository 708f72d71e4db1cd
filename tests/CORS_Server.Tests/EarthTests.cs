using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using BCGSoft.ControlBars;
using Configuration2;
using GEPlugin;
using GEPlugin.StandIn;
using GMap.NET.WindowsForms;
using Xunit;

namespace CORS_Server.Tests
{
    // The map (ShowMap) and the Google Earth view (GearthDisplay, ShowEarth, JSInitSuccessCallback_) on two live base stations;
    // the Earth plug-in is the stand-in of stubs/GEPlugin.
    public class MapAndEarthTests
    {
        // NOA1: a CORS station known by the ECEF coordinates of its stream (37.9715 N, 23.7257 E, 100 m);
        // PAT0: a raw feed known by latitude/longitude.
        static ClientConfig TwoBaseStations()
        {
            var store = new ClientConfig();
            NtripClient cors = LiveBase("NOA1", "RTCM 3");
            cors.iscors = true;
            cors.Info.ecefx = 4608954.080.ToString();
            cors.Info.ecefy = 2025655.587.ToString();
            cors.Info.ecefz = 3903012.224.ToString();
            NtripClient feed = LiveBase("PAT0", "RAW");
            feed.iscors = false;
            double[] xyz = ClientConfig.GeodeticToEcef(38.2466, 21.7346, 50);
            feed.Latitude = xyz[0];
            feed.Longitude = xyz[1];
            feed.Height = xyz[2];
            store.PrimarySessions[0] = cors;
            store.SecondarySessions[0] = feed;
            return store;
        }

        // A connected source session without a socket behind it.
        static NtripClient LiveBase(string mountpoint, string format)
        {
            var station = (NtripClient)FormatterServices.GetUninitializedObject(typeof(NtripClient));
            station.Mount = mountpoint;
            station.Format = format;
            station.Info = new StreamInfo();
            station.IsBase = station.IsConnected = station.IsActive = true;
            return station;
        }

        static Form1 MainWindow()
        {
            var form = new Form1();
            form.SessionStore = TwoBaseStations();
            return form;
        }

        static void AssertPosition(double latitude, double longitude, double lat, double lng)
        {
            Assert.Equal(latitude, lat, 4);
            Assert.Equal(longitude, lng, 4);
        }

        [Fact]
        public void MapHasAGreenMarkerAtEachBaseStation()
        {
            using (Form1 form = MainWindow())
            {
                App.Call(form, "ShowMap");
                var markers = App.Field<GMapControl>(form, "MapControl").Overlays.ToDictionary(o => o.Id, o => o.Markers.Single());
                Assert.Equal(2, markers.Count);
                Assert.IsType<GMap.NET.WindowsForms.Markers.GMapMarkerGoogleGreen>(markers["NOA1"]);
                AssertPosition(37.9715, 23.7257, markers["NOA1"].Position.Lat, markers["NOA1"].Position.Lng);
                AssertPosition(38.2466, 21.7346, markers["PAT0"].Position.Lat, markers["PAT0"].Position.Lng);
            }
        }

        [Fact]
        public void EarthViewPutsAPlacemarkOnThePluginForEachBaseStation()
        {
            using (Form1 form = MainWindow())
            {
                form.ShowEarth();                        // the Earth pane, its browser on gearth.html; no plug-in yet
                IGEPlugin ge = KmlObject.Create();
                form.JSInitSuccessCallback_(ge);         // as gearth.html does once the plug-in is loaded
                form.ShowEarth();

                var placemarks = KmlObject.Of(ge).Features;
                Assert.Equal(new[] { "示範遠端", "NOA1", "PAT0" }, placemarks.Select(p => (string)p["Name"]).ToArray());
                var points = placemarks.Select(p => (KmlObject)p["Geometry"]).ToArray();
                AssertPosition(22.22, 36.29, (double)points[0]["Latitude"], (double)points[0]["Longitude"]);
                AssertPosition(37.9715, 23.7257, (double)points[1]["Latitude"], (double)points[1]["Longitude"]);
                AssertPosition(38.2466, 21.7346, (double)points[2]["Latitude"], (double)points[2]["Longitude"]);
                var icon = (KmlObject)((KmlObject)((KmlObject)placemarks[1]["StyleSelector"])["IconStyle"])["Icon"];
                Assert.Equal("http://maps.google.com/mapfiles/kml/paddle/ylw-blank.png", icon["Href"]);
            }
        }

        [Fact]
        public void EarthPaneIsNotTheResultsListPane()
        {
            using (Form1 form = MainWindow())
            {
                App.Call(form, "ShowListPane");
                var list = App.Field<DockingPane>(form, "dockPane");
                form.ShowEarth();
                var earth = App.Field<DockingPane>(form, "EarthDockPane");
                Assert.Same(list, App.Field<DockingPane>(form, "dockPane"));
                Assert.Same(App.Field<ListView>(form, "resultsList"), list.EmbeddedControl);
                Assert.Same(App.Field<WebBrowser>(form, "EarthBrowser"), earth.EmbeddedControl);

                // The main window is not shown: detached, a pane's Visible is its own.
                list.Parent = earth.Parent = null;
                list.Visible = earth.Visible = false;
                form.JSInitSuccessCallback_(KmlObject.Create());
                Assert.True(earth.Visible);
                Assert.False(list.Visible);
            }
        }

        [Fact]
        public void GoogleEarthStationsWindowListsTheBaseStationsAndShowsTheEarthView()
        {
            using (Form1 form = MainWindow())
            using (var window = new GearthDisplay { mainform = form })
            {
                window.Show();
                TreeNode root = window.Controls.OfType<TreeView>().Single().Nodes[0];
                Assert.Equal("Base stations (2)", root.Text);
                Assert.Equal(new[] { "NOA1", "PAT0" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t).ToArray());
                window.Controls.OfType<Button>().Single(b => b.Text == "Show in Google Earth").PerformClick();
                Assert.NotNull(App.Field<DockingPane>(form, "EarthDockPane"));
            }
        }
    }
}
