/*
 * Partial ASP.NET page theme class extending PageTheme, with one static flag shared by every
 * instance.
 */
namespace ASP {
    public partial class ZalnotorSea : System.Web.UI.PageTheme {
        
        private static bool __initialized;
    }
}
