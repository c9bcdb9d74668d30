/*
 * Holds the lookup keys for one page theme's skins. Every static field pairs a control type with a
 * SkinID through PageTheme.CreateSkinKey, and a null SkinID marks that type's default skin.
 * Controls are matched by their exact runtime type together with their SkinID. So the same SkinID
 * string on two types, such as "Empty" on Image and on ImageButton, gives two unrelated keys. The
 * keys are built once, in field order, when the class is first initialized. No field reads
 * another, so the order of the declarations does not change any key.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;
using ValneRex.Ajax.AjaxControls;

namespace ASP {
    public partial class WinXPOlivegreen : System.Web.UI.PageTheme {
        
        /// <summary>
        /// AjaxGrid resolves through the using directive for the Ajax controls namespace. The null
        /// SkinID makes this the default key for that type, used for an AjaxGrid whose SkinID is
        /// left empty. A grid that names a SkinID is looked up under that name instead, such as the
        /// named AjaxGrid key further down.
        /// </summary>
        private static object __BuildControl__control2_skinKey = CreateSkinKey(typeof(AjaxGrid), null);
        
        /// <summary>
        /// Form is written with its full namespace, so the key is bound to that exact type. It is
        /// the default for a Form with no SkinID. A Form whose SkinID is set to the string below is
        /// looked up under that key instead of this one, so it does not get both skins.
        /// </summary>
        private static object __BuildControl__control12_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), null);
        
        /// <summary>
        /// This key is on Form. The similar-looking "AutoSizedFormTable" string further down is a
        /// different key on Table, and neither one is derived from the other.
        /// </summary>
        private static object __BuildControl__control20_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "AutoSizedForm");
        
        /// <summary>
        /// ImageActive has only named keys in this class and no null-SkinID default. An ImageActive
        /// with an empty SkinID therefore finds no key here.
        /// </summary>
        private static object __BuildControl__control28_skinKey = CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FotoliaSelectPreview");
        
        private static object __BuildControl__control29_skinKey = CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FooterValneRexLogoAdmin");
        
        /// <summary>
        /// This is a second key on AjaxGrid next to the default at the top. Both have the same type
        /// part, so the SkinID string alone decides which one a grid gets.
        /// </summary>
        private static object __BuildControl__control30_skinKey = CreateSkinKey(typeof(AjaxGrid), "FotoliaSelect");
        
        /// <summary>
        /// Begins a series of nine named Image keys that differ only in their SkinID suffix: seven
        /// sizes from XS to XXXL, then V and X. Picking a size means setting the matching string as
        /// the SkinID.
        /// </summary>
        private static object __BuildControl__control37_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXS");
        
        private static object __BuildControl__control38_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageS");
        
        private static object __BuildControl__control39_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageM");
        
        /// <summary>
        /// The "L" and "XL" strings are whole, separate SkinIDs. Matching compares the full string,
        /// so "XL" does not also match the "L" key.
        /// </summary>
        private static object __BuildControl__control40_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageL");
        
        private static object __BuildControl__control41_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXL");
        
        private static object __BuildControl__control42_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXXL");
        
        private static object __BuildControl__control43_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXXXL");
        
        /// <summary>
        /// "V" and "X" continue the same Image series but are not sizes in the XS to XXXL order.
        /// They are two more independent keys.
        /// </summary>
        private static object __BuildControl__control44_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageV");
        
        private static object __BuildControl__control45_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageX");
        
        /// <summary>
        /// HyperLinkActive is written in full even though the Ajax controls using directive would
        /// also resolve it. Both spellings name the same type, so the key is the same either way.
        /// </summary>
        private static object __BuildControl__control46_skinKey = CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.HyperLinkActive), "BackLink");
        
        private static object __BuildControl__control47_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PurchaseFinish");
        
        /// <summary>
        /// GridView and AjaxGrid are different types, so this default and the AjaxGrid default at
        /// the top are looked up independently. A control gets only the one that matches its own
        /// type.
        /// </summary>
        private static object __BuildControl__control48_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.GridView), null);
        
        /// <summary>
        /// Plain HyperLink has only named keys here and no default. A HyperLink without a SkinID
        /// matches none of them.
        /// </summary>
        private static object __BuildControl__control55_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.HyperLink), "GettingStartedLink");
        
        /// <summary>
        /// "PublishLink" also appears as a SkinID on LinkButton further down. A HyperLink and a
        /// LinkButton that both carry it find different keys, because the type is part of the key.
        /// </summary>
        private static object __BuildControl__control56_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.HyperLink), "PublishLink");
        
        /// <summary>
        /// This is the default for IconButton, used when an IconButton's SkinID is empty. Every
        /// named IconButton key from "BoldText" onward replaces this default for the buttons that
        /// name it. The two are never applied together.
        /// </summary>
        private static object __BuildControl__control57_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), null);
        
        private static object __BuildControl__control62_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BoldText");
        
        private static object __BuildControl__control67_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fullscreen");
        
        /// <summary>
        /// "EditSite", "PreviewSite" and "PublishSite" are three separate IconButton keys. Image
        /// and ImageButton have keys with related names such as "ImagePreview", but those sit on
        /// other types and do not match an IconButton.
        /// </summary>
        private static object __BuildControl__control72_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "EditSite");
        
        private static object __BuildControl__control74_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PreviewSite");
        
        private static object __BuildControl__control76_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PublishSite");
        
        /// <summary>
        /// The "AddNew…" IconButton keys here and further down are all distinct strings. The bare
        /// "AddNew" key is separate as well, so none of them is chosen by a shared prefix.
        /// </summary>
        private static object __BuildControl__control78_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPageSet");
        
        private static object __BuildControl__control83_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewAccount");
        
        private static object __BuildControl__control85_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewHost");
        
        private static object __BuildControl__control87_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSite");
        
        private static object __BuildControl__control89_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "OwnSite");
        
        private static object __BuildControl__control91_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPlan");
        
        /// <summary>
        /// "Refresh" and "RefreshSmall" are two unrelated keys. A button naming "RefreshSmall" is
        /// looked up only under that string and does not fall back to "Refresh".
        /// </summary>
        private static object __BuildControl__control93_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Refresh");
        
        private static object __BuildControl__control98_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "RefreshSmall");
        
        private static object __BuildControl__control103_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSiteFamily");
        
        private static object __BuildControl__control108_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fotolia");
        
        private static object __BuildControl__control113_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarButton");
        
        /// <summary>
        /// Starts the "List…" IconButton keys. The "…InModules" variants further down are their own
        /// strings, so "ListSearch" and "ListSearchInModules" select different skins.
        /// </summary>
        private static object __BuildControl__control115_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearch");
        
        private static object __BuildControl__control118_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAll");
        
        private static object __BuildControl__control121_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListDelete");
        
        private static object __BuildControl__control124_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListActivate");
        
        private static object __BuildControl__control127_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListDeactivate");
        
        private static object __BuildControl__control130_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetEvaluation");
        
        private static object __BuildControl__control133_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetTrial");
        
        private static object __BuildControl__control136_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetDefaultFamily");
        
        /// <summary>
        /// "WizardStep" and "WizardStepCurrent" are separate keys on the same type. Marking a step
        /// as current means giving that button the other SkinID; nothing is inherited between them.
        /// </summary>
        private static object __BuildControl__control139_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStep");
        
        private static object __BuildControl__control143_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStepCurrent");
        
        /// <summary>
        /// This is an IconButton key. The "LabelToolBarTitle" string on Label further down belongs
        /// to another type and is looked up independently.
        /// </summary>
        private static object __BuildControl__control147_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarWizardHeader");
        
        /// <summary>
        /// Starts the "Footer…" IconButton keys. "FooterPreview" and "FooterPreviewOnPublish" are
        /// two whole strings, so the longer one is not a variant reached through the shorter.
        /// </summary>
        private static object __BuildControl__control152_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterBack");
        
        private static object __BuildControl__control155_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreview");
        
        private static object __BuildControl__control160_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreviewOnPublish");
        
        private static object __BuildControl__control165_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterNext");
        
        private static object __BuildControl__control168_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPublish");
        
        private static object __BuildControl__control171_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterStart");
        
        /// <summary>
        /// "FormTabOff" and "FormTabOn" are two keys on IconButton with no shared default between
        /// them. A tab button shows one state or the other depending on which SkinID it carries.
        /// </summary>
        private static object __BuildControl__control174_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOff");
        
        private static object __BuildControl__control178_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOn");
        
        private static object __BuildControl__control182_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FotoliaDesign");
        
        /// <summary>
        /// "ArrowButton", "VisitSite" and "Publish" are named IconButton keys. "Publish" is also a
        /// SkinID on Panel, StatusBar and ValidationController further down. Those are four keys,
        /// one per type.
        /// </summary>
        private static object __BuildControl__control187_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ArrowButton");
        
        private static object __BuildControl__control190_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "VisitSite");
        
        private static object __BuildControl__control193_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Publish");
        
        /// <summary>
        /// Starts the "LeftMenu…" IconButton keys. "LeftMenu" on the site builder's Panel further
        /// down is on a different type and does not interact with these.
        /// </summary>
        private static object __BuildControl__control196_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuLogout");
        
        private static object __BuildControl__control202_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuSupport");
        
        private static object __BuildControl__control208_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuFeedback");
        
        private static object __BuildControl__control214_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuHelp");
        
        /// <summary>
        /// "LeftMenuItem" and "LeftMenuActiveItem" are separate keys. An item moves between the two
        /// looks only by a change of SkinID.
        /// </summary>
        private static object __BuildControl__control220_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuItem");
        
        private static object __BuildControl__control226_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuActiveItem");
        
        /// <summary>
        /// "SaveChanges", "Ok", "Send", "Cancel" and "Delete" are plain named IconButton keys.
        /// "Delete" here is distinct from "ListDelete" above and from "CPSDelete" on Image.
        /// </summary>
        private static object __BuildControl__control232_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "SaveChanges");
        
        private static object __BuildControl__control236_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Ok");
        
        private static object __BuildControl__control240_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Send");
        
        private static object __BuildControl__control244_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Cancel");
        
        private static object __BuildControl__control248_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Delete");
        
        private static object __BuildControl__control252_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewCategory");
        
        private static object __BuildControl__control257_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewProduct");
        
        private static object __BuildControl__control262_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewImage");
        
        private static object __BuildControl__control267_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewBlogEntry");
        
        private static object __BuildControl__control272_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewComment");
        
        private static object __BuildControl__control277_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddShippingCost");
        
        private static object __BuildControl__control282_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddForumTopic");
        
        private static object __BuildControl__control287_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddAnswer");
        
        private static object __BuildControl__control292_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddField");
        
        /// <summary>
        /// "BackToList" is an IconButton key, while "BackLink" above is on HyperLinkActive. The two
        /// do not interact.
        /// </summary>
        private static object __BuildControl__control297_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BackToList");
        
        /// <summary>
        /// The bare "AddNew" string is its own key. A button with this SkinID does not pick up the
        /// "AddNewCategory" or "AddNewProduct" skins, and they do not pick up this one.
        /// </summary>
        private static object __BuildControl__control302_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNew");
        
        private static object __BuildControl__control307_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearchInModules");
        
        private static object __BuildControl__control312_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAllInModules");
        
        private static object __BuildControl__control317_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListRemove");
        
        private static object __BuildControl__control322_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Login");
        
        /// <summary>
        /// "IconButtonLevelUp" and "IconButtonClose" are IconButton keys whose strings repeat the
        /// type name. A separate "LevelUp" key on the same type appears among the ImageButton keys
        /// further down.
        /// </summary>
        private static object __BuildControl__control327_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonLevelUp");
        
        private static object __BuildControl__control332_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonClose");
        
        private static object __BuildControl__control338_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BuyTemplates");
        
        /// <summary>
        /// Plain Image has only named keys in this class and no null-SkinID default. An Image left
        /// without a SkinID matches none of the keys from here to the ImageButton block.
        /// </summary>
        private static object __BuildControl__control343_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CategoryImage");
        
        private static object __BuildControl__control344_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Line");
        
        private static object __BuildControl__control345_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NoImage");
        
        private static object __BuildControl__control346_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ListImage");
        
        private static object __BuildControl__control347_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageLogo");
        
        private static object __BuildControl__control348_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageParallelsWizardLogo");
        
        private static object __BuildControl__control349_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageParallelsAdminLogo");
        
        /// <summary>
        /// "Empty" is an ordinary SkinID string, not a missing SkinID. It selects a named skin like
        /// any other, and it is distinct from the "Empty" key on ImageButton further down.
        /// </summary>
        private static object __BuildControl__control350_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Empty");
        
        private static object __BuildControl__control351_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Language");
        
        /// <summary>
        /// "Active", "NotActive" and "Evaluation" are status keys on Image. "CheckActive" and
        /// "CheckNotActive" below are separate strings, so the two sets do not overlap.
        /// </summary>
        private static object __BuildControl__control352_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Active");
        
        private static object __BuildControl__control353_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NotActive");
        
        private static object __BuildControl__control354_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Evaluation");
        
        /// <summary>
        /// "On" and "Off" are whole strings. They do not match "FormTabOn" or "FormTabOff", which
        /// are on IconButton anyway.
        /// </summary>
        private static object __BuildControl__control355_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "On");
        
        private static object __BuildControl__control356_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Off");
        
        private static object __BuildControl__control357_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckActive");
        
        private static object __BuildControl__control358_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckNotActive");
        
        private static object __BuildControl__control359_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckDisabled");
        
        /// <summary>
        /// The dot in "Level.Verbose" is simply part of the SkinID string and has no meaning to
        /// CreateSkinKey. The five "Level." keys through "Level.Critical" are independent, so none
        /// is chosen by the common prefix.
        /// </summary>
        private static object __BuildControl__control360_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Verbose");
        
        private static object __BuildControl__control361_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Information");
        
        private static object __BuildControl__control362_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Warning");
        
        private static object __BuildControl__control363_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Error");
        
        private static object __BuildControl__control364_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Critical");
        
        private static object __BuildControl__control365_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ApplyChanges");
        
        /// <summary>
        /// "Info", "Error" and "Warning" are Image keys. The "LabelError" and "LabelWarning" keys
        /// on Label further down are different strings on a different type.
        /// </summary>
        private static object __BuildControl__control366_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Info");
        
        private static object __BuildControl__control367_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Error");
        
        private static object __BuildControl__control368_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Warning");
        
        /// <summary>
        /// "SortAsc" and "SortDesc" are two separate keys. Switching a sort marker between them
        /// means changing its SkinID.
        /// </summary>
        private static object __BuildControl__control369_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "SortAsc");
        
        private static object __BuildControl__control370_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "SortDesc");
        
        private static object __BuildControl__control371_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageFormHeader");
        
        private static object __BuildControl__control372_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "StatusBarLeft");
        
        private static object __BuildControl__control373_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Checked");
        
        private static object __BuildControl__control374_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Unchecked");
        
        private static object __BuildControl__control375_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Right");
        
        private static object __BuildControl__control376_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Left");
        
        private static object __BuildControl__control377_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DeleteModule");
        
        /// <summary>
        /// Starts the "DashBoard…" Image keys. "DashBoardLink" on LinkButton and "DashBoardPanel"
        /// on Panel further down belong to other types.
        /// </summary>
        private static object __BuildControl__control378_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardSites");
        
        private static object __BuildControl__control379_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardUsers");
        
        private static object __BuildControl__control380_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardHosts");
        
        private static object __BuildControl__control381_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardHits");
        
        private static object __BuildControl__control382_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardOrders");
        
        /// <summary>
        /// "CloseButton" exists on both Image and ImageButton. ImageButton derives from Image, but
        /// lookup uses the control's exact type, so an ImageButton gets the ImageButton key and not
        /// this one.
        /// </summary>
        private static object __BuildControl__control383_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CloseButton");
        
        private static object __BuildControl__control384_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Localizable");
        
        private static object __BuildControl__control385_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Impersonate");
        
        private static object __BuildControl__control386_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ShowSites");
        
        /// <summary>
        /// "ImagePreview", "ImagePublish" and "ImageEditSiteInWizard" are repeated as ImageButton
        /// keys further down. A plain Image and an ImageButton with the same SkinID therefore find
        /// different keys.
        /// </summary>
        private static object __BuildControl__control387_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImagePreview");
        
        private static object __BuildControl__control388_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImagePublish");
        
        private static object __BuildControl__control389_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageEditSiteInWizard");
        
        private static object __BuildControl__control390_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Loading");
        
        private static object __BuildControl__control391_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "TakeTrialSite");
        
        private static object __BuildControl__control392_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PageSetClone");
        
        /// <summary>
        /// "CPSUp", "CPSDown" and "CPSDelete" are three independent Image keys that share only a
        /// prefix.
        /// </summary>
        private static object __BuildControl__control393_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSUp");
        
        private static object __BuildControl__control394_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSDown");
        
        private static object __BuildControl__control395_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSDelete");
        
        private static object __BuildControl__control396_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaSmall");
        
        private static object __BuildControl__control397_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaLarge");
        
        /// <summary>
        /// Begins the ImageButton keys. ImageButton derives from Image, yet none of the Image keys
        /// above apply to it, because the type part of the key must equal the control's own type.
        /// ImageButton also has no default key here.
        /// </summary>
        private static object __BuildControl__control398_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageSequenceUp");
        
        private static object __BuildControl__control399_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageSequenceDown");
        
        /// <summary>
        /// This is the ImageButton "Empty" key. It shares its string with the Image "Empty" key,
        /// but the type keeps the two apart.
        /// </summary>
        private static object __BuildControl__control400_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Empty");
        
        /// <summary>
        /// This key is on IconButton, not ImageButton, even though it sits in the ImageButton list.
        /// Together with "IconButtonLevelUp" above, IconButton has two separate keys here that
        /// differ only in their SkinID.
        /// </summary>
        private static object __BuildControl__control401_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LevelUp");
        
        /// <summary>
        /// These three strings match Image keys above. The ImageButton key is the one used for an
        /// ImageButton.
        /// </summary>
        private static object __BuildControl__control402_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImagePreview");
        
        private static object __BuildControl__control403_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImagePublish");
        
        private static object __BuildControl__control404_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageEditSiteInWizard");
        
        /// <summary>
        /// "PageSetClone" and "CloseButton" also repeat Image SkinIDs. The same rule applies: the
        /// control's exact type picks between the two keys.
        /// </summary>
        private static object __BuildControl__control405_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "PageSetClone");
        
        private static object __BuildControl__control406_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CloseButton");
        
        /// <summary>
        /// The "Create…", "Manage…" and "Conf…" ImageButton keys are independent strings. Matching
        /// compares whole SkinIDs, so "CreatePlan" and "ManagePlans" never share a skin.
        /// </summary>
        private static object __BuildControl__control407_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CreateNewUser");
        
        private static object __BuildControl__control408_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageUsers");
        
        private static object __BuildControl__control409_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ConfAdvertizing");
        
        private static object __BuildControl__control410_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ConfInterface");
        
        private static object __BuildControl__control411_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CreatePlan");
        
        private static object __BuildControl__control412_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManagePlans");
        
        private static object __BuildControl__control413_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CreateHost");
        
        private static object __BuildControl__control414_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageHosts");
        
        private static object __BuildControl__control415_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "LicenseMgmt");
        
        private static object __BuildControl__control416_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "SystemInfo");
        
        private static object __BuildControl__control417_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "EditInWizard");
        
        /// <summary>
        /// A control gets this skin only if its SkinID matches this string, CeateNewSite, exactly
        /// as spelled here.
        /// </summary>
        private static object __BuildControl__control418_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CeateNewSite");
        
        private static object __BuildControl__control419_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ViewStat");
        
        private static object __BuildControl__control420_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageSites");
        
        private static object __BuildControl__control421_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageSiteUsers");
        
        private static object __BuildControl__control422_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ManageOrders");
        
        private static object __BuildControl__control423_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "EditProfile");
        
        private static object __BuildControl__control424_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Uninstall");
        
        /// <summary>
        /// "Fotolia" here is on ImageButton. The IconButton key with the same string above is a
        /// separate key.
        /// </summary>
        private static object __BuildControl__control425_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Fotolia");
        
        private static object __BuildControl__control426_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "GoogleMap");
        
        /// <summary>
        /// "ListDisabled", "ListRequired" and "ListEnable" are ImageButton keys. They do not reach
        /// the IconButton "List…" keys above.
        /// </summary>
        private static object __BuildControl__control427_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListDisabled");
        
        private static object __BuildControl__control428_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListRequired");
        
        private static object __BuildControl__control429_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListEnable");
        
        /// <summary>
        /// ImagePreviewItem has a default plus one named key. An item is selected visually by
        /// giving it the "SelectedPreviewItem" SkinID instead of relying on the default.
        /// </summary>
        private static object __BuildControl__control430_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), null);
        
        private static object __BuildControl__control433_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "SelectedPreviewItem");
        
        /// <summary>
        /// This is the default for RadioButton. The "RegOption" key further down replaces it only
        /// for radio buttons that name that SkinID.
        /// </summary>
        private static object __BuildControl__control436_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.RadioButton), null);
        
        /// <summary>
        /// This is the default for plain TextBox. The lookup uses the exact control type, so
        /// subclasses such as SmartTextBox or TextBoxActive need their own defaults, and they have
        /// them below.
        /// </summary>
        private static object __BuildControl__control437_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.TextBox), null);
        
        private static object __BuildControl__control438_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.SmartTextBox), null);
        
        /// <summary>
        /// DropDownList and TemplatedDropDownList each get a separate default here, and
        /// DropDownListActive has another further down. The type decides which of the three a
        /// control receives.
        /// </summary>
        private static object __BuildControl__control439_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.DropDownList), null);
        
        private static object __BuildControl__control440_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TemplatedDropDownList), null);
        
        /// <summary>
        /// This is the default for FileUpload, applied to every FileUpload control that has an
        /// empty SkinID.
        /// </summary>
        private static object __BuildControl__control445_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.FileUpload), null);
        
        private static object __BuildControl__control446_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.RadioButton), "RegOption");
        
        /// <summary>
        /// TextBoxActive resolves through the ValneRex.Ajax.AjaxControls using directive. Its
        /// default is separate from the TextBox default above.
        /// </summary>
        private static object __BuildControl__control447_skinKey = CreateSkinKey(typeof(TextBoxActive), null);
        
        /// <summary>
        /// DropDownListActive resolves through the Ajax controls using directive, as TextBoxActive
        /// does. Its default does not interact with the DropDownList default above.
        /// </summary>
        private static object __BuildControl__control448_skinKey = CreateSkinKey(typeof(DropDownListActive), null);
        
        /// <summary>
        /// Starts the Label keys. "LabelFormHeader" and "LabelSubFormHeader" are two whole strings,
        /// and the default Label key sits among the named ones below.
        /// </summary>
        private static object __BuildControl__control449_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelFormHeader");
        
        private static object __BuildControl__control450_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelSubFormHeader");
        
        /// <summary>
        /// This is the Label default, used when a Label's SkinID is empty. A Label with one of the
        /// named SkinIDs around it is looked up under that name instead.
        /// </summary>
        private static object __BuildControl__control451_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), null);
        
        /// <summary>
        /// "LabelWarning" and "LabelError" are Label keys, separate from the "Warning" and "Error"
        /// keys on Image above.
        /// </summary>
        private static object __BuildControl__control452_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelWarning");
        
        private static object __BuildControl__control453_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelError");
        
        private static object __BuildControl__control454_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "SubNodesHeader");
        
        private static object __BuildControl__control455_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "Title");
        
        private static object __BuildControl__control456_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ShortHelp");
        
        private static object __BuildControl__control457_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MapPathSeparator");
        
        private static object __BuildControl__control458_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelToolBarTitle");
        
        private static object __BuildControl__control459_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelFormTitle");
        
        private static object __BuildControl__control460_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelRegistrationTitle");
        
        private static object __BuildControl__control461_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ModalCaptionLabel");
        
        private static object __BuildControl__control462_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PageTitle");
        
        private static object __BuildControl__control463_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "FamilyTitle");
        
        /// <summary>
        /// "MissingTemplateIndicator" and "MissingTemplatePlaceholder" are Label keys. The
        /// "MissingTemplateTable" and "MissingTemplateSmallTable" keys further down are on Table
        /// and are looked up independently.
        /// </summary>
        private static object __BuildControl__control464_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MissingTemplateIndicator");
        
        private static object __BuildControl__control465_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MissingTemplatePlaceholder");
        
        private static object __BuildControl__control466_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ModuleName");
        
        /// <summary>
        /// The three "Publish…" Label keys are distinct strings. None of them matches the bare
        /// "Publish" keys on other types.
        /// </summary>
        private static object __BuildControl__control467_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishWrong");
        
        private static object __BuildControl__control468_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishStatus");
        
        private static object __BuildControl__control469_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishFieldHelp");
        
        /// <summary>
        /// "Required", "RequiredNote" and "LabelRequired" are three separate Label keys. The longer
        /// strings are not reached through "Required".
        /// </summary>
        private static object __BuildControl__control470_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "Required");
        
        private static object __BuildControl__control471_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "RequiredNote");
        
        private static object __BuildControl__control472_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelRequired");
        
        /// <summary>
        /// Starts the LinkButton keys, which have no default. "PublishLink" here and on HyperLink
        /// above are two keys, one per type.
        /// </summary>
        private static object __BuildControl__control473_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "MapPathLink");
        
        private static object __BuildControl__control474_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "BlackLink");
        
        private static object __BuildControl__control475_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "DashBoardLink");
        
        private static object __BuildControl__control476_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "PublishLink");
        
        /// <summary>
        /// LoginName and PagerControl each have only a default key. A control of either type that
        /// sets any SkinID matches no key here.
        /// </summary>
        private static object __BuildControl__control477_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.LoginName), null);
        
        private static object __BuildControl__control478_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.PagerControl), null);
        
        /// <summary>
        /// This key is on System.Web.UI.WebControls.Panel. The ValneRex Panel keys further down are
        /// separate, so a control gets only the keys for the Panel type it actually is.
        /// </summary>
        private static object __BuildControl__control483_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Panel), "ModalBoxPanel");
        
        private static object __BuildControl__control484_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Panel), "PoweredByVirtuozzo");
        
        /// <summary>
        /// Preloader and ProgressBarControl have default keys only, so they share one look per type
        /// for every instance without a SkinID.
        /// </summary>
        private static object __BuildControl__control485_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Preloader), null);
        
        private static object __BuildControl__control489_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ProgressBarControl), null);
        
        /// <summary>
        /// The Telerik types are written with their full namespace because no using directive
        /// covers it. RadComboBox has only a default key.
        /// </summary>
        private static object __BuildControl__control493_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadComboBox), null);
        
        /// <summary>
        /// This is the default for RadEditor. The five named RadEditor keys below replace it for
        /// editors that name one of them.
        /// </summary>
        private static object __BuildControl__control494_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadEditor), null);
        
        private static object __BuildControl__control495_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "AdminRadEditor");
        
        private static object __BuildControl__control496_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "WizardRadEditor");
        
        private static object __BuildControl__control497_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "DescriptionRadEditor");
        
        /// <summary>
        /// "DescriptionRadEditor2rows" is a whole string of its own. It is not a variant reached
        /// through "DescriptionRadEditor", and the reverse is also not the case.
        /// </summary>
        private static object __BuildControl__control498_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "DescriptionRadEditor2rows");
        
        private static object __BuildControl__control499_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "BlockModuleRadEditor");
        
        /// <summary>
        /// RadTabStrip and the ValneRex TabStrip are different types, and each has its own default
        /// key.
        /// </summary>
        private static object __BuildControl__control500_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadTabStrip), null);
        
        private static object __BuildControl__control501_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TabStrip), null);
        
        /// <summary>
        /// "Pages" is also a SkinID on the ValneRex Panel. The two keys don't interact.
        /// </summary>
        private static object __BuildControl__control502_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadTreeView), "Pages");
        
        /// <summary>
        /// RadTreeView has no default key here, so a tree view needs "Pages" or "Edit" as its
        /// SkinID to find a key in this class.
        /// </summary>
        private static object __BuildControl__control503_skinKey = CreateSkinKey(typeof(Telerik.WebControls.RadTreeView), "Edit");
        
        /// <summary>
        /// RepeaterTable is a different type from Table, so the Table default further down does not
        /// reach it. This default key covers it instead.
        /// </summary>
        private static object __BuildControl__control504_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Repeaters.RepeaterTable), null);
        
        /// <summary>
        /// The ValneRex Panel is written in full because a bare Panel would bind to
        /// System.Web.UI.WebControls.Panel through the using directive.
        /// </summary>
        private static object __BuildControl__control508_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), null);
        
        /// <summary>
        /// "LeftMenu" on Panel is unrelated to the "LeftMenu…" IconButton keys above, because the
        /// type part of the key differs.
        /// </summary>
        private static object __BuildControl__control509_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "LeftMenu");
        
        private static object __BuildControl__control510_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PanelHeader");
        
        private static object __BuildControl__control511_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Pages");
        
        private static object __BuildControl__control512_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PageSets");
        
        private static object __BuildControl__control513_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "DashBoardPanel");
        
        /// <summary>
        /// "Publish" is used on four types in this class: IconButton, this Panel, StatusBar and
        /// ValidationController. They are four distinct keys.
        /// </summary>
        private static object __BuildControl__control514_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Publish");
        
        /// <summary>
        /// SiteMapPath has only a default key, used for a SiteMapPath with no SkinID.
        /// </summary>
        private static object __BuildControl__control515_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.SiteMapPath), null);
        
        /// <summary>
        /// StatusBar has a default plus the "Admin" and "Publish" named keys. A status bar gets
        /// exactly one of them, chosen by its SkinID.
        /// </summary>
        private static object __BuildControl__control517_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), null);
        
        private static object __BuildControl__control519_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Admin");
        
        private static object __BuildControl__control525_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Publish");
        
        /// <summary>
        /// Starts the Table keys. The Table default sits between "FormTable" and "SpacerTable". A
        /// Table with no SkinID gets that default, and a named one is looked up by its string.
        /// </summary>
        private static object __BuildControl__control536_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "FormTable");
        
        private static object __BuildControl__control537_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), null);
        
        private static object __BuildControl__control538_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "SpacerTable");
        
        private static object __BuildControl__control539_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "AutoSizedFormTable");
        
        private static object __BuildControl__control540_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "TabControl");
        
        private static object __BuildControl__control541_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModulePreview");
        
        /// <summary>
        /// This key matches only a SkinID spelled exactly as written here. It is separate from the
        /// "ModulePreview" Table key just above.
        /// </summary>
        private static object __BuildControl__control542_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModulePreviewConmmand");
        
        /// <summary>
        /// "ModulePreview" appears on both Table and TableHeaderRow. These are different types, so
        /// each row or table finds its own key.
        /// </summary>
        private static object __BuildControl__control543_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.TableHeaderRow), "ModulePreview");
        
        private static object __BuildControl__control544_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "DesignListContainer");
        
        private static object __BuildControl__control545_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModalBoxTable");
        
        /// <summary>
        /// TableHeaderRow derives from TableRow, but lookup uses the exact type. This TableRow key
        /// therefore does not apply to header rows, and the TableHeaderRow key above does not apply
        /// to plain rows.
        /// </summary>
        private static object __BuildControl__control546_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.TableRow), "ModalBoxHeader");
        
        private static object __BuildControl__control547_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "DesignTable");
        
        private static object __BuildControl__control548_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "MissingTemplateTable");
        
        private static object __BuildControl__control549_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "MissingTemplateSmallTable");
        
        private static object __BuildControl__control550_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ErrorTable");
        
        /// <summary>
        /// ValidationController has a default and the "Caption" and "Publish" named keys. Each
        /// controller gets one of them, chosen by its SkinID.
        /// </summary>
        private static object __BuildControl__control551_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), null);
        
        private static object __BuildControl__control553_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Caption");
        
        private static object __BuildControl__control555_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Publish");
        
        /// <summary>
        /// The validator defaults from here on are per type. The ValneRex validators below have
        /// their own keys because they never receive a base validator's skin.
        /// </summary>
        private static object __BuildControl__control557_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.RequiredFieldValidator), null);
        
        /// <summary>
        /// RangeValidator, RegularExpressionValidator and CompareValidator each get their own
        /// default. A validator with an empty SkinID receives the one for its exact type.
        /// </summary>
        private static object __BuildControl__control558_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.RangeValidator), null);
        
        private static object __BuildControl__control559_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.RegularExpressionValidator), null);
        
        private static object __BuildControl__control560_skinKey = CreateSkinKey(typeof(System.Web.UI.WebControls.CompareValidator), null);
        
        /// <summary>
        /// PasswordValidator has its own default key, separate from the standard validator defaults
        /// above.
        /// </summary>
        private static object __BuildControl__control561_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.PasswordValidator), null);
        
        /// <summary>
        /// AdvancedRegularExpressionValidator has its own default. It does not share the
        /// RegularExpressionValidator default above, even though the names are similar.
        /// </summary>
        private static object __BuildControl__control562_skinKey = CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.AdvancedRegularExpressionValidator), null);
    }
}
