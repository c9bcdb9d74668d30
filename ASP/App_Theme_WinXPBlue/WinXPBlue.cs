/*
 * Builds the lookup keys for the WinXPBlue page theme, a PageTheme subclass, each key pairing one
 * control type with one SkinID string. Every field is a private static object set by
 * PageTheme.CreateSkinKey from a typeof expression and a string literal. An empty SkinID produces
 * the key of the default skin for that type, and a non-empty one produces a named skin that a
 * control picks by setting its SkinID to the same string. No initializer reads another field or
 * any runtime state, so the values do not depend on declaration order, and each key is created
 * once and shared by every WinXPBlue instance.
 */
namespace ASP {
    using Microsoft.CSharp;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class WinXPBlue : System.Web.UI.PageTheme {
        
        /// <summary>
        /// CreateSkinKey is a protected static member of PageTheme, and this class can call it
        /// because it derives from PageTheme. The empty SkinID makes this the default AjaxGrid key:
        /// a theme's default skin is applied to every AjaxGrid whose SkinID is left unset, so no
        /// control has to opt in. The field is private, so only code of WinXPBlue can read the key.
        /// Treat the returned object only as a lookup key and do not inspect it.
        /// </summary>
        private static object __BuildControl__control2_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.AjaxGrid), "");
        
        /// <summary>
        /// Default key for the Form type. The next field uses the same type with a non-empty
        /// SkinID, so the two keys differ only by that string. A Form with no SkinID is matched
        /// here, not below.
        /// </summary>
        private static object __BuildControl__control12_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "");
        
        /// <summary>
        /// Named Form key: a Form whose SkinID is exactly "AutoSizedForm" looks up this key rather
        /// than the default one above. Any other non-empty SkinID on a Form, for example
        /// "AutoSized", matches neither Form key defined in this class.
        /// </summary>
        private static object __BuildControl__control20_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "AutoSizedForm");
        
        /// <summary>
        /// ImageActive has no default key here, only this and the next named key. An ImageActive
        /// with an unset SkinID therefore matches no key in this class, while one with either of
        /// these two strings matches the key built from it.
        /// </summary>
        private static object __BuildControl__control28_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FotoliaSelectPreview");
        
        /// <summary>
        /// Shares the ImageActive type with the key above, so only the SkinID string keeps the two
        /// apart. The same string paired with another type, such as plain Image, would produce a
        /// different key.
        /// </summary>
        private static object __BuildControl__control29_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FooterValneRexLogoAdmin");
        
        /// <summary>
        /// Second AjaxGrid key, next to the default one built first. A grid gets this key only when
        /// its SkinID is set to this exact string. With an empty SkinID it stays on the default
        /// key.
        /// </summary>
        private static object __BuildControl__control30_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.AjaxGrid), "FotoliaSelect");
        
        /// <summary>
        /// Starts a run of nine Image keys whose SkinIDs share one prefix and differ only in their
        /// suffix. The key is built from the whole string, so each suffix is a separate skin and
        /// none of them falls back to another.
        /// </summary>
        private static object __BuildControl__control37_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXS");
        
        private static object __BuildControl__control38_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageS");
        
        private static object __BuildControl__control39_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageM");
        
        private static object __BuildControl__control40_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageL");
        
        /// <summary>
        /// Still part of the nine-key Image run. Adding a suffix means adding a new field with its
        /// own literal. Changing an existing literal moves the key away from every control whose
        /// SkinID still carries the old string.
        /// </summary>
        private static object __BuildControl__control41_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXL");
        
        private static object __BuildControl__control42_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXXL");
        
        private static object __BuildControl__control43_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXXXL");
        
        /// <summary>
        /// The last two suffixes of the run are single letters rather than size-style letters. This
        /// changes nothing in how the key is built: every one of the nine is an independent (Image,
        /// SkinID) pair.
        /// </summary>
        private static object __BuildControl__control44_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageV");
        
        private static object __BuildControl__control45_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageX");
        
        /// <summary>
        /// A named key for HyperLinkActive, the only key in this class for that type. A
        /// HyperLinkActive without SkinID "BackLink" matches none of the keys defined here.
        /// </summary>
        private static object __BuildControl__control46_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.HyperLinkActive), "BackLink");
        
        /// <summary>
        /// An Image key with a single SkinID. It sits apart from the other Image keys, but
        /// declaration position has no effect on its value, since every initializer depends only on
        /// its own arguments.
        /// </summary>
        private static object __BuildControl__control47_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PurchaseFinish");
        
        /// <summary>
        /// Default key for the built-in GridView. It is distinct from the AjaxGrid default at the
        /// top of the class because the type, not only the SkinID, is part of each key.
        /// </summary>
        private static object __BuildControl__control48_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.GridView), "");
        
        /// <summary>
        /// HyperLink key named "PublishLink". A LinkButton key later in the class uses the same
        /// string, but the differing types keep the two keys separate, so a skin for one never
        /// reaches the other.
        /// </summary>
        private static object __BuildControl__control55_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.HyperLink), "GettingStartedLink");
        
        private static object __BuildControl__control56_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.HyperLink), "PublishLink");
        
        /// <summary>
        /// Default key for IconButton, followed by the largest group of named keys in the class,
        /// all for the same type. Any IconButton with an unset SkinID uses this key, and any
        /// IconButton with a set SkinID uses the named key with that exact string.
        /// </summary>
        private static object __BuildControl__control57_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "");
        
        /// <summary>
        /// First named IconButton key. From here on, each IconButton field adds one more SkinID for
        /// the same type, and the string alone tells the keys apart.
        /// </summary>
        private static object __BuildControl__control62_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BoldText");
        
        private static object __BuildControl__control67_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fullscreen");
        
        /// <summary>
        /// A group of IconButton keys follows whose SkinIDs read as site actions. They are still
        /// plain (type, string) pairs: the key holds no behaviour, only the identity used to find a
        /// skin.
        /// </summary>
        private static object __BuildControl__control72_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "EditSite");
        
        private static object __BuildControl__control74_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PreviewSite");
        
        private static object __BuildControl__control76_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PublishSite");
        
        private static object __BuildControl__control78_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPageSet");
        
        private static object __BuildControl__control83_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewAccount");
        
        private static object __BuildControl__control85_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewHost");
        
        private static object __BuildControl__control87_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSite");
        
        private static object __BuildControl__control89_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "OwnSite");
        
        /// <summary>
        /// Named IconButton key. Spacing, spelling and separators inside the literal are all part
        /// of the key, so "AddNewPlan" and a string with an added space would be two different
        /// keys.
        /// </summary>
        private static object __BuildControl__control91_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPlan");
        
        /// <summary>
        /// This key and the next share a stem and differ only by the trailing "Small". They are two
        /// whole-string keys, not a base skin plus a variant, and neither falls back to the other.
        /// </summary>
        private static object __BuildControl__control93_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Refresh");
        
        private static object __BuildControl__control98_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "RefreshSmall");
        
        private static object __BuildControl__control103_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSiteFamily");
        
        private static object __BuildControl__control108_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fotolia");
        
        /// <summary>
        /// Named IconButton key. Every IconButton key is built the same way, so adding another one
        /// means adding a field with typeof(IconButton) and a new literal. No existing field has to
        /// change.
        /// </summary>
        private static object __BuildControl__control113_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarButton");
        
        /// <summary>
        /// Named IconButton key for "AddNewPlan". An ImageButton key further down uses
        /// "CreatePlan", a different string on a different type, and the two keys are unrelated.
        /// </summary>
        private static object __BuildControl__control115_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearch");
        
        private static object __BuildControl__control118_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAll");
        
        private static object __BuildControl__control121_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListDelete");
        
        private static object __BuildControl__control124_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListActivate");
        
        private static object __BuildControl__control127_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListDeactivate");
        
        private static object __BuildControl__control130_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetEvaluation");
        
        private static object __BuildControl__control133_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetTrial");
        
        private static object __BuildControl__control136_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetDefaultFamily");
        
        /// <summary>
        /// First of a pair of IconButton keys: "WizardStep" and "WizardStepCurrent". The second
        /// string extends the first, yet the keys match only whole strings, so a control with
        /// "WizardStep" never reaches the "Current" key.
        /// </summary>
        private static object __BuildControl__control139_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStep");
        
        private static object __BuildControl__control143_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStepCurrent");
        
        /// <summary>
        /// Named IconButton key. The run of footer keys that follows continues the same pattern of
        /// one type paired with many strings, each string a separate key.
        /// </summary>
        private static object __BuildControl__control147_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarWizardHeader");
        
        private static object __BuildControl__control152_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterBack");
        
        private static object __BuildControl__control155_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreview");
        
        private static object __BuildControl__control160_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreviewOnPublish");
        
        private static object __BuildControl__control165_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterNext");
        
        private static object __BuildControl__control168_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPublish");
        
        private static object __BuildControl__control171_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterStart");
        
        /// <summary>
        /// This key and the next form a pair whose SkinIDs differ only in the "Off"/"On" suffix. A
        /// control switches between the two skins only by changing its SkinID string.
        /// </summary>
        private static object __BuildControl__control174_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOff");
        
        private static object __BuildControl__control178_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOn");
        
        private static object __BuildControl__control182_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FotoliaDesign");
        
        /// <summary>
        /// Named IconButton key. The type comes from typeof, so it is fixed when the code is
        /// compiled and does not depend on the runtime type of any control.
        /// </summary>
        private static object __BuildControl__control187_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ArrowButton");
        
        private static object __BuildControl__control190_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "VisitSite");
        
        /// <summary>
        /// IconButton key named "Publish". The same literal appears again on the application's
        /// Panel, StatusBar and ValidationController types. That gives four distinct keys, because
        /// each one carries a different type.
        /// </summary>
        private static object __BuildControl__control193_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Publish");
        
        /// <summary>
        /// Starts the left-menu IconButton keys. "LeftMenuItem" and "LeftMenuActiveItem" below are
        /// separate keys, so marking an item active means changing its SkinID to the other string.
        /// </summary>
        private static object __BuildControl__control196_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuLogout");
        
        private static object __BuildControl__control202_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuSupport");
        
        private static object __BuildControl__control208_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuFeedback");
        
        private static object __BuildControl__control214_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuHelp");
        
        private static object __BuildControl__control220_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuItem");
        
        private static object __BuildControl__control226_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuActiveItem");
        
        /// <summary>
        /// Named IconButton key. Keys such as "Ok", "Send", "Cancel" and "Delete" below are short
        /// literals, but a short string is still a whole-string key. "Ok" and "OK" are not the same
        /// literal.
        /// </summary>
        private static object __BuildControl__control232_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "SaveChanges");
        
        private static object __BuildControl__control236_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Ok");
        
        private static object __BuildControl__control240_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Send");
        
        private static object __BuildControl__control244_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Cancel");
        
        private static object __BuildControl__control248_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Delete");
        
        /// <summary>
        /// Begins a run of IconButton keys whose SkinIDs start with "Add". Each key is independent,
        /// so the shared prefix has no meaning to the key itself.
        /// </summary>
        private static object __BuildControl__control252_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewCategory");
        
        private static object __BuildControl__control257_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewProduct");
        
        private static object __BuildControl__control262_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewImage");
        
        private static object __BuildControl__control267_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewBlogEntry");
        
        private static object __BuildControl__control272_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewComment");
        
        private static object __BuildControl__control277_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddShippingCost");
        
        private static object __BuildControl__control282_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddForumTopic");
        
        private static object __BuildControl__control287_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddAnswer");
        
        private static object __BuildControl__control292_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddField");
        
        private static object __BuildControl__control297_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BackToList");
        
        /// <summary>
        /// IconButton key named "AddNew". Although several earlier SkinIDs begin with "AddNew",
        /// this key matches only the exact string "AddNew" and no longer name that starts with it.
        /// </summary>
        private static object __BuildControl__control302_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNew");
        
        /// <summary>
        /// This key and the next extend the earlier "ListSearch" and "ListShowAll" strings with
        /// "InModules". They are new keys, not overrides of the earlier ones, and controls keep
        /// whichever key their exact SkinID names.
        /// </summary>
        private static object __BuildControl__control307_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearchInModules");
        
        private static object __BuildControl__control312_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAllInModules");
        
        private static object __BuildControl__control317_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListRemove");
        
        private static object __BuildControl__control322_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Login");
        
        /// <summary>
        /// IconButton key "IconButtonLevelUp". A later field pairs the same type with "LevelUp", a
        /// different string, so the two keys coexist without conflict.
        /// </summary>
        private static object __BuildControl__control327_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonLevelUp");
        
        private static object __BuildControl__control332_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonClose");
        
        /// <summary>
        /// Last IconButton key in this run. The declarations that follow switch to the built-in
        /// Image type, where the same strings would form new keys.
        /// </summary>
        private static object __BuildControl__control338_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BuyTemplates");
        
        /// <summary>
        /// Starts the Image keys with one SkinID each. None of them share a type with the
        /// IconButton keys above, so the same word used in both places gives two separate keys.
        /// </summary>
        private static object __BuildControl__control343_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CategoryImage");
        
        private static object __BuildControl__control344_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Line");
        
        private static object __BuildControl__control345_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NoImage");
        
        private static object __BuildControl__control346_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ListImage");
        
        private static object __BuildControl__control347_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageLogo");
        
        private static object __BuildControl__control348_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageParallelsWizardLogo");
        
        private static object __BuildControl__control349_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageParallelsAdminLogo");
        
        /// <summary>
        /// "Empty" is a literal SkinID made of five letters, not an empty string. This is therefore
        /// a named key, unlike the default keys built from "". An ImageButton key below uses the
        /// same word for another type.
        /// </summary>
        private static object __BuildControl__control350_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Empty");
        
        private static object __BuildControl__control351_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Language");
        
        /// <summary>
        /// This key and the next differ by a "Not" prefix. The three "Check…" keys further on are
        /// likewise separate strings, so each state needs its own field.
        /// </summary>
        private static object __BuildControl__control352_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Active");
        
        private static object __BuildControl__control353_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NotActive");
        
        private static object __BuildControl__control354_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Evaluation");
        
        /// <summary>
        /// "On" and "Off" are two-letter named keys on Image. They are compared as whole strings,
        /// so "On" does not match SkinIDs such as "Online" that start with it.
        /// </summary>
        private static object __BuildControl__control355_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "On");
        
        private static object __BuildControl__control356_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Off");
        
        private static object __BuildControl__control357_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckActive");
        
        private static object __BuildControl__control358_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckNotActive");
        
        private static object __BuildControl__control359_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckDisabled");
        
        /// <summary>
        /// The dot in "Level.Verbose" is an ordinary character in the SkinID. The key does not
        /// split on it, so this and the four "Level." keys below are five flat, unrelated keys with
        /// no parent key named "Level".
        /// </summary>
        private static object __BuildControl__control360_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Verbose");
        
        private static object __BuildControl__control361_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Information");
        
        private static object __BuildControl__control362_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Warning");
        
        private static object __BuildControl__control363_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Error");
        
        private static object __BuildControl__control364_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Critical");
        
        /// <summary>
        /// Image key named "ApplyChanges". The Image keys are declared as one block, but the order
        /// inside the block does not matter, since no initializer depends on another.
        /// </summary>
        private static object __BuildControl__control365_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ApplyChanges");
        
        /// <summary>
        /// "Info", "Error" and "Warning" below are separate named Image keys. A Label key further
        /// on uses "LabelError" and "LabelWarning", which are different strings on a different
        /// type.
        /// </summary>
        private static object __BuildControl__control366_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Info");
        
        private static object __BuildControl__control367_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Error");
        
        private static object __BuildControl__control368_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Warning");
        
        /// <summary>
        /// This key and the next differ only by the "Asc"/"Desc" suffix. A sortable header picks
        /// one of them by setting its SkinID.
        /// </summary>
        private static object __BuildControl__control369_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "SortAsc");
        
        private static object __BuildControl__control370_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "SortDesc");
        
        private static object __BuildControl__control371_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageFormHeader");
        
        private static object __BuildControl__control372_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "StatusBarLeft");
        
        private static object __BuildControl__control373_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Checked");
        
        private static object __BuildControl__control374_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Unchecked");
        
        private static object __BuildControl__control375_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Right");
        
        private static object __BuildControl__control376_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Left");
        
        private static object __BuildControl__control377_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DeleteModule");
        
        /// <summary>
        /// Starts five Image keys sharing the "DashBoard" prefix. Each is its own whole-string key.
        /// A LinkButton key later uses "DashBoardLink" and a Panel key "DashBoardPanel", both on
        /// other types.
        /// </summary>
        private static object __BuildControl__control378_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardSites");
        
        private static object __BuildControl__control379_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardUsers");
        
        private static object __BuildControl__control380_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardHosts");
        
        private static object __BuildControl__control381_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardHits");
        
        private static object __BuildControl__control382_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardOrders");
        
        /// <summary>
        /// Image key "CloseButton". An ImageButton key below repeats the string, and because the
        /// type is part of each key, the two never collide.
        /// </summary>
        private static object __BuildControl__control383_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CloseButton");
        
        private static object __BuildControl__control384_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Localizable");
        
        private static object __BuildControl__control385_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Impersonate");
        
        private static object __BuildControl__control386_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ShowSites");
        
        /// <summary>
        /// Starts three Image keys whose strings reappear on ImageButton further down
        /// ("ImagePreview", "ImagePublish", "ImageEditSiteInWizard"). That gives six keys in all:
        /// each string forms one key per type.
        /// </summary>
        private static object __BuildControl__control387_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImagePreview");
        
        private static object __BuildControl__control388_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImagePublish");
        
        private static object __BuildControl__control389_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageEditSiteInWizard");
        
        private static object __BuildControl__control390_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Loading");
        
        private static object __BuildControl__control391_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "TakeTrialSite");
        
        /// <summary>
        /// Image key "PageSetClone", also reused later on ImageButton. Renaming the literal in only
        /// one of the two fields would leave the other key unchanged.
        /// </summary>
        private static object __BuildControl__control392_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PageSetClone");
        
        /// <summary>
        /// Starts three Image keys sharing the "CPS" prefix. They are separate whole-string keys
        /// with no relation between them.
        /// </summary>
        private static object __BuildControl__control393_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSUp");
        
        private static object __BuildControl__control394_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSDown");
        
        private static object __BuildControl__control395_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSDelete");
        
        /// <summary>
        /// This key and the next differ by a "Small"/"Large" suffix. They are unrelated to the
        /// nine-key Image run near the top, because those strings are different.
        /// </summary>
        private static object __BuildControl__control396_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaSmall");
        
        private static object __BuildControl__control397_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaLarge");
        
        /// <summary>
        /// Switches to the built-in ImageButton type. ImageButton is a different type from Image,
        /// so even identical strings below form keys separate from the Image keys above.
        /// </summary>
        private static object __BuildControl__control398_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageSequenceUp");
        
        private static object __BuildControl__control399_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageSequenceDown");
        
        /// <summary>
        /// ImageButton key built from the word "Empty". The Image key with the same word earlier is
        /// a distinct key. Neither is a default key, because neither SkinID is the empty string.
        /// </summary>
        private static object __BuildControl__control400_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Empty");
        
        /// <summary>
        /// An IconButton key declared among ImageButton keys. Its position changes nothing, because
        /// the type inside typeof, not the neighbouring fields, decides which control type the key
        /// belongs to.
        /// </summary>
        private static object __BuildControl__control401_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LevelUp");
        
        /// <summary>
        /// ImageButton twin of the earlier "ImagePreview" Image key. The shared string lets both
        /// control types use the same SkinID while each type keeps its own key.
        /// </summary>
        private static object __BuildControl__control402_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImagePreview");
        
        private static object __BuildControl__control403_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImagePublish");
        
        private static object __BuildControl__control404_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageEditSiteInWizard");
        
        private static object __BuildControl__control405_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "PageSetClone");
        
        /// <summary>
        /// ImageButton "CloseButton", paired by string with the Image key earlier. Two distinct
        /// keys result, one per type.
        /// </summary>
        private static object __BuildControl__control406_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CloseButton");
        
        /// <summary>
        /// Starts the ImageButton keys whose strings name administrative actions. Each is a
        /// separate named key, and none of them has a default ImageButton key behind it, since no
        /// ImageButton field uses "".
        /// </summary>
        private static object __BuildControl__control407_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CreateNewUser");
        
        private static object __BuildControl__control408_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageUsers");
        
        private static object __BuildControl__control409_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ConfAdvertizing");
        
        private static object __BuildControl__control410_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ConfInterface");
        
        private static object __BuildControl__control411_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CreatePlan");
        
        private static object __BuildControl__control412_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManagePlans");
        
        private static object __BuildControl__control413_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CreateHost");
        
        private static object __BuildControl__control414_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageHosts");
        
        private static object __BuildControl__control415_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "LicenseMgmt");
        
        private static object __BuildControl__control416_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "SystemInfo");
        
        private static object __BuildControl__control417_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "EditInWizard");
        
        private static object __BuildControl__control418_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CeateNewSite");
        
        private static object __BuildControl__control419_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ViewStat");
        
        private static object __BuildControl__control420_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageSites");
        
        private static object __BuildControl__control421_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageSiteUsers");
        
        private static object __BuildControl__control422_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageOrders");
        
        private static object __BuildControl__control423_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "EditProfile");
        
        private static object __BuildControl__control424_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Uninstall");
        
        private static object __BuildControl__control425_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Fotolia");
        
        private static object __BuildControl__control426_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "GoogleMap");
        
        /// <summary>
        /// The three "List…" ImageButton keys here are unrelated to the IconButton keys whose
        /// strings also start with "List", because both the type and the string differ.
        /// </summary>
        private static object __BuildControl__control427_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListDisabled");
        
        private static object __BuildControl__control428_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListRequired");
        
        private static object __BuildControl__control429_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListEnable");
        
        /// <summary>
        /// Default key for ImagePreviewItem. The next field adds one named key for the same type,
        /// so an item selects the named skin only by setting that SkinID.
        /// </summary>
        private static object __BuildControl__control430_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "");
        
        private static object __BuildControl__control433_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "SelectedPreviewItem");
        
        /// <summary>
        /// Default key for the built-in RadioButton. A named RadioButton key follows a few fields
        /// later, and a RadioButton with an unset SkinID stays on this default.
        /// </summary>
        private static object __BuildControl__control436_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RadioButton), "");
        
        /// <summary>
        /// Starts a row of default keys for input controls. The built-in TextBox and DropDownList
        /// get their own defaults, and the application's SmartTextBox and TemplatedDropDownList get
        /// separate ones, because they are different types.
        /// </summary>
        private static object __BuildControl__control437_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TextBox), "");
        
        private static object __BuildControl__control438_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.SmartTextBox), "");
        
        private static object __BuildControl__control439_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.DropDownList), "");
        
        private static object __BuildControl__control440_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TemplatedDropDownList), "");
        
        /// <summary>
        /// Default key for FileUpload. It is the only key here for that type, so a FileUpload with
        /// any SkinID set matches no key defined in this class.
        /// </summary>
        private static object __BuildControl__control445_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.FileUpload), "");
        
        /// <summary>
        /// Named RadioButton key. It sits beside the RadioButton default declared above and differs
        /// from it only by the string.
        /// </summary>
        private static object __BuildControl__control446_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RadioButton), "RegOption");
        
        /// <summary>
        /// Default keys for TextBoxActive and DropDownListActive. They are distinct from the
        /// built-in TextBox and DropDownList defaults declared above, since each typeof names a
        /// different type.
        /// </summary>
        private static object __BuildControl__control447_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.TextBoxActive), "");
        
        private static object __BuildControl__control448_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.DropDownListActive), "");
        
        /// <summary>
        /// Starts the Label keys. The default Label key comes third in this run, but its position
        /// does not matter: any Label without a SkinID maps to that default key.
        /// </summary>
        private static object __BuildControl__control449_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelFormHeader");
        
        private static object __BuildControl__control450_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelSubFormHeader");
        
        /// <summary>
        /// Default Label key, built from the empty string. It applies to every Label that sets no
        /// SkinID, while the named Label keys around it apply only to exact matches.
        /// </summary>
        private static object __BuildControl__control451_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "");
        
        private static object __BuildControl__control452_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelWarning");
        
        private static object __BuildControl__control453_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelError");
        
        private static object __BuildControl__control454_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "SubNodesHeader");
        
        private static object __BuildControl__control455_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "Title");
        
        private static object __BuildControl__control456_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ShortHelp");
        
        private static object __BuildControl__control457_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MapPathSeparator");
        
        private static object __BuildControl__control458_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelToolBarTitle");
        
        private static object __BuildControl__control459_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelFormTitle");
        
        private static object __BuildControl__control460_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelRegistrationTitle");
        
        private static object __BuildControl__control461_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ModalCaptionLabel");
        
        private static object __BuildControl__control462_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PageTitle");
        
        private static object __BuildControl__control463_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "FamilyTitle");
        
        private static object __BuildControl__control464_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MissingTemplateIndicator");
        
        private static object __BuildControl__control465_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MissingTemplatePlaceholder");
        
        private static object __BuildControl__control466_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ModuleName");
        
        private static object __BuildControl__control467_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishWrong");
        
        private static object __BuildControl__control468_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishStatus");
        
        private static object __BuildControl__control469_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishFieldHelp");
        
        /// <summary>
        /// This key and the next two form three distinct Label keys built around "Required".
        /// "Required", "RequiredNote" and "LabelRequired" are whole strings, so none of them
        /// matches another.
        /// </summary>
        private static object __BuildControl__control470_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "Required");
        
        private static object __BuildControl__control471_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "RequiredNote");
        
        private static object __BuildControl__control472_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelRequired");
        
        /// <summary>
        /// Starts the LinkButton keys. "PublishLink" here and the HyperLink key with the same
        /// string near the top are two keys, one per type.
        /// </summary>
        private static object __BuildControl__control473_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "MapPathLink");
        
        private static object __BuildControl__control474_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "BlackLink");
        
        private static object __BuildControl__control475_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "DashBoardLink");
        
        private static object __BuildControl__control476_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "PublishLink");
        
        /// <summary>
        /// Default key for LoginName. It is the only key here for that type.
        /// </summary>
        private static object __BuildControl__control477_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LoginName), "");
        
        /// <summary>
        /// Default key for PagerControl. A pager that sets any SkinID matches no key defined in
        /// this class.
        /// </summary>
        private static object __BuildControl__control478_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.PagerControl), "");
        
        /// <summary>
        /// Two named keys for the built-in Panel type. The application's own Panel type later in
        /// the class is a different type, so its keys never collide with these.
        /// </summary>
        private static object __BuildControl__control483_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Panel), "ModalBoxPanel");
        
        private static object __BuildControl__control484_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Panel), "PoweredByGalviren");
        
        /// <summary>
        /// Default keys for Preloader and ProgressBarControl, one field each. They are independent
        /// of every other default key because the type differs.
        /// </summary>
        private static object __BuildControl__control485_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Preloader), "");
        
        private static object __BuildControl__control489_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ProgressBarControl), "");
        
        /// <summary>
        /// Starts the Telerik keys. RadComboBox gets only a default key.
        /// </summary>
        private static object __BuildControl__control493_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadComboBox), "");
        
        /// <summary>
        /// Default key for RadEditor. The five named RadEditor keys that follow each need an exact
        /// SkinID. "DescriptionRadEditor2rows" is its own key and does not fall back to
        /// "DescriptionRadEditor", even though it begins with that string.
        /// </summary>
        private static object __BuildControl__control494_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "");
        
        private static object __BuildControl__control495_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "AdminRadEditor");
        
        private static object __BuildControl__control496_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "WizardRadEditor");
        
        private static object __BuildControl__control497_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "DescriptionRadEditor");
        
        private static object __BuildControl__control498_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "DescriptionRadEditor2rows");
        
        private static object __BuildControl__control499_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "BlockModuleRadEditor");
        
        /// <summary>
        /// Default key for Telerik's RadTabStrip. The next field builds a default for the
        /// application's TabStrip type, so the two defaults coexist.
        /// </summary>
        private static object __BuildControl__control500_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadTabStrip), "");
        
        private static object __BuildControl__control501_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TabStrip), "");
        
        /// <summary>
        /// This key and the next are the two named RadTreeView keys. "Pages" is also used on the
        /// application's Panel type below, which gives two distinct keys.
        /// </summary>
        private static object __BuildControl__control502_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadTreeView), "Pages");
        
        private static object __BuildControl__control503_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadTreeView), "Edit");
        
        /// <summary>
        /// Default key for RepeaterTable, the only key here for that type.
        /// </summary>
        private static object __BuildControl__control504_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Repeaters.RepeaterTable), "");
        
        /// <summary>
        /// Starts the keys for the application's own Panel type. This one is its default, and it is
        /// separate from the built-in Panel keys declared earlier.
        /// </summary>
        private static object __BuildControl__control508_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "");
        
        private static object __BuildControl__control509_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "LeftMenu");
        
        private static object __BuildControl__control510_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PanelHeader");
        
        /// <summary>
        /// Panel key named "Pages". This key and the next differ only by the trailing "Sets", and
        /// each is matched only by its whole string.
        /// </summary>
        private static object __BuildControl__control511_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Pages");
        
        private static object __BuildControl__control512_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PageSets");
        
        private static object __BuildControl__control513_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "DashBoardPanel");
        
        /// <summary>
        /// Panel key named "Publish", one of four fields that pair "Publish" with a different type.
        /// Each forms its own key.
        /// </summary>
        private static object __BuildControl__control514_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Publish");
        
        /// <summary>
        /// Default key for SiteMapPath, the only key here for that type.
        /// </summary>
        private static object __BuildControl__control515_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.SiteMapPath), "");
        
        /// <summary>
        /// Default StatusBar key, followed by two named StatusBar keys. A status bar with an unset
        /// SkinID uses this one.
        /// </summary>
        private static object __BuildControl__control517_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "");
        
        private static object __BuildControl__control519_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Admin");
        
        private static object __BuildControl__control525_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Publish");
        
        /// <summary>
        /// Starts the Table keys. This named key and "AutoSizedFormTable" below are separate
        /// whole-string keys, and the default Table key is the one built from "" in the next field.
        /// </summary>
        private static object __BuildControl__control536_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "FormTable");
        
        /// <summary>
        /// Default Table key. It applies to any Table with no SkinID, while the many named Table
        /// keys around it need an exact match.
        /// </summary>
        private static object __BuildControl__control537_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "");
        
        private static object __BuildControl__control538_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "SpacerTable");
        
        private static object __BuildControl__control539_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "AutoSizedFormTable");
        
        private static object __BuildControl__control540_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "TabControl");
        
        private static object __BuildControl__control541_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModulePreview");
        
        private static object __BuildControl__control542_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModulePreviewConmmand");
        
        /// <summary>
        /// TableHeaderRow key sharing the string "ModulePreview" with the Table key just above. The
        /// types differ, so the two are distinct keys even though the strings are identical.
        /// </summary>
        private static object __BuildControl__control543_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TableHeaderRow), "ModulePreview");
        
        private static object __BuildControl__control544_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "DesignListContainer");
        
        private static object __BuildControl__control545_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModalBoxTable");
        
        /// <summary>
        /// TableRow key "ModalBoxHeader". It is the only TableRow key here, so a TableRow with an
        /// unset SkinID matches no key in this class.
        /// </summary>
        private static object __BuildControl__control546_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TableRow), "ModalBoxHeader");
        
        private static object __BuildControl__control547_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "DesignTable");
        
        private static object __BuildControl__control548_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "MissingTemplateTable");
        
        private static object __BuildControl__control549_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "MissingTemplateSmallTable");
        
        private static object __BuildControl__control550_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ErrorTable");
        
        /// <summary>
        /// Default ValidationController key, followed by named keys "Caption" and "Publish" for the
        /// same type.
        /// </summary>
        private static object __BuildControl__control551_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "");
        
        private static object __BuildControl__control553_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Caption");
        
        private static object __BuildControl__control555_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Publish");
        
        /// <summary>
        /// Default keys for the four built-in validator types. Each gets its own key because the
        /// type is part of every key, so one validator type's key never stands in for another's.
        /// </summary>
        private static object __BuildControl__control557_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RequiredFieldValidator), "");
        
        private static object __BuildControl__control558_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RangeValidator), "");
        
        private static object __BuildControl__control559_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RegularExpressionValidator), "");
        
        private static object __BuildControl__control560_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.CompareValidator), "");
        
        /// <summary>
        /// Default keys for the application's PasswordValidator and
        /// AdvancedRegularExpressionValidator. The second is a separate key from the built-in
        /// RegularExpressionValidator default above, because typeof names a different type.
        /// </summary>
        private static object __BuildControl__control561_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.PasswordValidator), "");
        
        private static object __BuildControl__control562_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.AdvancedRegularExpressionValidator), "");
    }
}
