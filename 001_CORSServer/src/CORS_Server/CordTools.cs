/*
 * A Windows Forms dialog that, on a button click, passes three text-box strings to
 * CoordinateConverter.DmsToUtm and shows the two returned numbers.
 */
using System;
using System.Windows.Forms;
using Geo;


namespace CORS_Server
{
    public partial class CordTools : Form
    {
        public CordTools()
        {
            InitializeComponent();
           
            
        }

        private void button1_Click(object sender, EventArgs e)
        {
            CoordinateConverter con = new CoordinateConverter();

            
            // The text is passed unparsed. The returned array needs at least two elements: index 0
            // fills the latitude box and index 1 the longitude box.
            double[] latlon = con.DmsToUtm(txt_datum_ID.Text, txt_IU_I.Text, txt_IU_II.Text);
            txt_Latitude.Text = latlon[0].ToString();
            txt_Longitude.Text = (latlon[1]).ToString();
        }

        private void txt_IU_I_TextChanged(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }
    }
}
