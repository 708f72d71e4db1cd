namespace CORS_Server
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public delegate void updateitemdeleget();
    }
}
