namespace ASP
{
    using System.Collections;
    using System.Web.UI;

    /// <summary>
    /// The generated half of the theme, which has no skins and links no style sheets.
    /// </summary>
    public partial class ZalnotorSea
    {
        private static Hashtable __controlSkins = new Hashtable();

        public ZalnotorSea()
        {
            __initialized = true;
        }

        protected override IDictionary ControlSkins
        {
            get { return __controlSkins; }
        }

        protected override string[] LinkedStyleSheets
        {
            get { return null; }
        }

        protected override string AppRelativeTemplateSourceDirectory
        {
            get { return "~/App_Themes/ZalnotorSea"; }
        }
    }
}
