using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using GEPlugin;
using GEPlugin.StandIn;
using GMap.NET.WindowsForms;
using Xunit;

namespace CORS_Server.Tests
{
    // The Views tab: the station plot, the map and the Google Earth view, on the live bases of the caster (127.0.0.1:2101) and of
    // the direct feed ports.
    public class MapTests
    {
        const int Port = 2101, FeedPort = 5102;
        // NOA1: Athens, ECEF metres of its RTCM 1005 (37.9715 N 23.7257 E, 100 m). PAT0: a raw feed placed by its CORSLIST row
        // (38.2466 N 21.7346 E, 50 m).
        static readonly double[] Athens = { 4608954.080, 2025655.587, 3903012.224 };

        static TcpClient Base(Form1 form, string mount, double x, double y, double z)
        {
            TcpClient c = Ntrip.Base(Port, mount, x, y, z);
            Assert.True(Ui.Until(() => form.SessionStore.basestations.Any(b => b.Mount == mount && b.Info.ecefx != "")));
            return c;
        }

        // The CORS base NOA1 on the caster, and the raw feed PAT0 on its direct port (CORSLIST: port, EAST = longitude,
        // NORTH = latitude, ALT).
        static void WithTwoBases(Ui ui, Form1 form, Action check)
        {
            App.StartCaster(ui, form);
            ui.Press(form, "Open direct feed ports");
            using (TcpClient cors = Base(form, "NOA1", Athens[0], Athens[1], Athens[2]), feed = Ntrip.Connect(FeedPort))
            {
                Ntrip.Send(feed, "raw receiver bytes");
                Assert.True(Ui.Until(() => form.SessionStore.basestations.Any(b => b.Mount == "PAT0" && b.BytesIn > 0)));
                check();
            }
        }

        static void PrepareFeed()
        {
            TestDb.Execute("DELETE FROM CORSLIST",
                "INSERT INTO CORSLIST (MOUNTPOINT, PORT, EAST, NORTH, ALT) VALUES ('PAT0', '" + FeedPort + "', '21.7346', '38.2466', '50')");
        }

        // Station plot: a marker at the projected point of each live station, highlighted (online).
        [Fact]
        public void StationPlotMarksTheLiveStationsAtTheirProjectedPoints()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Base(form, "PLT1", Athens[0], Athens[1], Athens[2]))
                    using (Base(form, "PLT2", 4625000.1, 1950000.2, 3900000.3))
                    {
                        ui.Press(form, "Station plot");
                        var placed = new List<string>();
                        foreach (object marker in (System.Collections.IList)Ui.Get(Ui.Get(form, "MapLayer"), "markers"))
                            placed.Add(Ui.Get(marker, "MarkerText") + " " + Ui.Get(marker, "MarkerPosition") + " " + Ui.Get(marker, "MarkerState"));
                        placed.Sort();
                        Assert.Equal(new[] { "PLT1 {X=2097275,Y=4478768} 1", "PLT2 {X=2018183,Y=4465391} 1" }, placed);
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Map: a green marker at the latitude/longitude of each live base, the CORS base by its stream's ECEF, the raw feed by the
        // position of its CORSLIST row.
        [Fact]
        public void MapHasAGreenMarkerAtEachLiveBase()
        {
            PrepareFeed();
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    WithTwoBases(ui, form, () =>
                    {
                        ui.Press(form, "Map");
                        var markers = Ui.C<GMapControl>(form, "MapControl").Overlays.ToDictionary(o => o.Id, o => o.Markers.Single());
                        Assert.Equal(new[] { "NOA1", "PAT0" }, markers.Keys.OrderBy(k => k));
                        Assert.All(markers.Values, m => Assert.IsType<GMap.NET.WindowsForms.Markers.GMapMarkerGoogleGreen>(m));
                        Assert.Equal("37,9715 23,7257", LatLng(markers["NOA1"].Position.Lat, markers["NOA1"].Position.Lng));
                        Assert.Equal("38,2466 21,7346", LatLng(markers["PAT0"].Position.Lat, markers["PAT0"].Position.Lng));
                    });
                }
                finally { App.Close(form); }
            }
        }

        // Google Earth stations: the window lists the live bases; its "Show in Google Earth" opens the Earth pane, whose page hands
        // the plug-in to the program; shown again, the view has a placemark at each base (after the program's demo placemark).
        [Fact]
        public void GoogleEarthStationsShowsAPlacemarkAtEachLiveBase()
        {
            PrepareFeed();
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                GearthDisplay window = null;
                try
                {
                    WithTwoBases(ui, form, () =>
                    {
                        ui.Press(form, "Google Earth stations");
                        window = Application.OpenForms.OfType<GearthDisplay>().Single();
                        TreeNode root = Ui.C<TreeView>(window, "stationsTree").Nodes[0];
                        Assert.Equal("Base stations (2)", root.Text);
                        Assert.Equal(new[] { "NOA1", "PAT0" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));

                        Ui.Click(window, "showEarthButton");
                        Assert.True(Ui.C<Control>(form, "EarthDockPane").Visible);
                        IGEPlugin plugin = KmlObject.Create();
                        form.JSInitSuccessCallback_(plugin);   // as gearth.html does once the plug-in is loaded
                        Ui.Click(window, "showEarthButton");

                        var placemarks = KmlObject.Of(plugin).Features.Select(p => (string)p["Name"] + " "
                            + LatLng((double)((KmlObject)p["Geometry"])["Latitude"], (double)((KmlObject)p["Geometry"])["Longitude"]));
                        Assert.Equal(new[] { "示範遠端 22,2200 36,2900", "NOA1 37,9715 23,7257", "PAT0 38,2466 21,7346" }, placemarks);
                    });
                }
                finally
                {
                    if (window != null) window.Close();
                    App.Close(form);
                }
            }
        }

        static string LatLng(double lat, double lng) { return lat.ToString("F4") + " " + lng.ToString("F4"); }
    }
}
