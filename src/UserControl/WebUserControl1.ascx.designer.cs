namespace ClgWebsite.UserControl
{
    public partial class WebUserControl1
    {
        protected global::System.Web.UI.WebControls.Repeater Repeater2;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
