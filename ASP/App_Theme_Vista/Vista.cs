/*
 * Declares part of a PageTheme subclass named Vista, holding only one static flag.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using ValneRex.SiteBuilder.Web.UI.WebControls;
    using Telerik.WebControls;
    using System.Web;
    using System.Xml.XPath;
    using ValneRex.SiteBuilder.Modules.WebControls;
    
    
    public partial class Vista : System.Web.UI.PageTheme {
        
        /// <summary>
        /// Being static, one value is shared by all Vista instances; it starts as false.
        /// </summary>
        private static bool __initialized;
    }
}
