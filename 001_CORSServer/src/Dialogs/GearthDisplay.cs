using System;
using System.Windows.Forms;

namespace CORS_Server
{
    // "Google Earth stations": the live base stations of the caster as a tree; from here the Google Earth view is shown.
    public class GearthDisplay : Form
    {
        public Form1 mainform;

        private TreeView stationsTree;
        private Button showEarthButton;
        private Button refreshButton;
        private Button closeButton;

        public GearthDisplay()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.stationsTree = new TreeView();
            this.showEarthButton = new Button();
            this.refreshButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            // 
            // stationsTree
            // 
            this.stationsTree.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.stationsTree.Location = new System.Drawing.Point(12, 12);
            this.stationsTree.Name = "stationsTree";
            this.stationsTree.Size = new System.Drawing.Size(336, 330);
            this.stationsTree.TabIndex = 0;
            // 
            // showEarthButton
            // 
            this.showEarthButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.showEarthButton.Location = new System.Drawing.Point(12, 352);
            this.showEarthButton.Name = "showEarthButton";
            this.showEarthButton.Size = new System.Drawing.Size(140, 26);
            this.showEarthButton.TabIndex = 1;
            this.showEarthButton.Text = "Show in Google Earth";
            this.showEarthButton.Click += new EventHandler(this.showEarthButton_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.refreshButton.Location = new System.Drawing.Point(188, 352);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(75, 26);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new EventHandler(this.refreshButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.closeButton.DialogResult = DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(273, 352);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 26);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // GearthDisplay
            // 
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(360, 390);
            this.Controls.Add(this.stationsTree);
            this.Controls.Add(this.showEarthButton);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.closeButton);
            this.Name = "GearthDisplay";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Google Earth stations";
            this.Load += new EventHandler(this.GearthDisplay_Load);
            this.ResumeLayout(false);
        }

        private void GearthDisplay_Load(object sender, EventArgs e)
        {
            LoadStations();
        }

        // One node per live base station (mountpoint), with its stream and position below it.
        private void LoadStations()
        {
            stationsTree.BeginUpdate();
            stationsTree.Nodes.Clear();
            TreeNode root = stationsTree.Nodes.Add("Base stations");
            if (mainform != null && mainform.SessionStore != null)
            {
                foreach (NtripClient station in mainform.SessionStore.basestations)
                {
                    if (station == null)
                        continue;
                    TreeNode node = root.Nodes.Add(station.siteShortName);
                    node.Nodes.Add("Stream: " + station.streamformat);
                    if (station.iscors)
                    {
                        node.Nodes.Add("ECEF X: " + station.ecef.ecefx);
                        node.Nodes.Add("ECEF Y: " + station.ecef.ecefy);
                        node.Nodes.Add("ECEF Z: " + station.ecef.ecefz);
                    }
                    else
                    {
                        node.Nodes.Add("ECEF X: " + station.Latitude);
                        node.Nodes.Add("ECEF Y: " + station.Longitude);
                        node.Nodes.Add("ECEF Z: " + station.Height);
                    }
                }
            }
            root.Text = "Base stations (" + root.Nodes.Count + ")";
            root.Expand();
            stationsTree.EndUpdate();
        }

        private void showEarthButton_Click(object sender, EventArgs e)
        {
            mainform.ShowEarth();
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            LoadStations();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
