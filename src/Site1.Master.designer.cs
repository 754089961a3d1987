namespace ClgWebsite
{
    public partial class Site1
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;

        protected global::ClgWebsite.UserControl.MainNavBar MainNavBar;

        protected global::ClgWebsite.UserControl.ImageSlideBar ImageSlideBar;

        protected global::ClgWebsite.UserControl.NavBar NavBar;

        protected global::ClgWebsite.UserControl.WebUserControl2 TabControl;

        protected global::ClgWebsite.UserControl.WebUserControl1 CourseCard;

        protected global::ClgWebsite.UserControl.footer footer;
    }
}
