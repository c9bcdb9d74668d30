/*
 * Builds the lookup keys for the PleskBlue page theme, a PageTheme subclass, by pairing each
 * styled control type with a SkinID through PageTheme.CreateSkinKey. Every key is built once, when
 * the class is initialized, and is held in a private static field, so all instances of the theme
 * share one set. An empty SkinID marks the default preset for a type, which ASP.NET applies to
 * controls of that type that set no SkinID. Any other string is a named preset that a control
 * reaches by setting SkinID to exactly that string. Because the type is part of each key, the same
 * string under two types gives two unrelated keys.
 */
namespace ASP
{
    public partial class PleskBlue : System.Web.UI.PageTheme
    {

        /// <summary>
        /// Default key for AjaxGrid. The only other AjaxGrid key is "FotoliaSelect". A grid that
        /// sets that SkinID takes the named preset in place of this one, not on top of it, because
        /// a control receives either its named skin or the default, never both.
        /// </summary>
        private static object __BuildControl__control2_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.AjaxGrid), "");

        /// <summary>
        /// Default key for the Modules Form type; the next field pairs the same type with
        /// "AutoSizedForm". Only the string tells the two apart, so editing the preset behind one
        /// leaves forms that use the other unchanged. Table follows the same pattern, with an empty
        /// SkinID and "AutoSizedFormTable".
        /// </summary>
        private static object __BuildControl__control12_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "");

        private static object __BuildControl__control20_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "AutoSizedForm");

        /// <summary>
        /// ImageActive keys are built from the ImageActive type, not from
        /// System.Web.UI.WebControls.Image. An ImageActive that sets SkinID to an Image preset name
        /// such as "FotoliaImageS" therefore finds no key here. This type has only
        /// "FotoliaSelectPreview" and the next string, and neither is an empty-SkinID default.
        /// </summary>
        private static object __BuildControl__control28_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FotoliaSelectPreview");

        private static object __BuildControl__control29_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FooterValneRexLogoAdmin");

        /// <summary>
        /// Named AjaxGrid key. Its string shares a prefix with "FotoliaSelectPreview" on
        /// ImageActive, but a key holds both the whole string and the type, so the two never
        /// collide.
        /// </summary>
        private static object __BuildControl__control30_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.AjaxGrid), "FotoliaSelect");

        /// <summary>
        /// First of nine Image keys whose SkinIDs run from "FotoliaImageXS" through
        /// "FotoliaImageX". The common prefix means nothing to CreateSkinKey: each is a separate
        /// key, and none is a fallback for another. A control asking for a suffix not listed here,
        /// such as "FotoliaImageXXXXL", matches none of them, and adding a variant takes a new
        /// field with its own string.
        /// </summary>
        private static object __BuildControl__control37_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXS");

        private static object __BuildControl__control38_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageS");

        private static object __BuildControl__control39_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageM");

        private static object __BuildControl__control40_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageL");

        private static object __BuildControl__control41_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXL");

        private static object __BuildControl__control42_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXXL");

        private static object __BuildControl__control43_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageXXXL");

        private static object __BuildControl__control44_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageV");

        private static object __BuildControl__control45_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaImageX");

        /// <summary>
        /// HyperLinkActive appears only under "BackLink". No key pairs it with an empty SkinID, so
        /// this set holds no default for that type, and a HyperLinkActive that sets no SkinID gets
        /// nothing from these keys. The plain HyperLink type has its own two named keys below, and
        /// a HyperLinkActive cannot reach them by name.
        /// </summary>
        private static object __BuildControl__control46_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.HyperLinkActive), "BackLink");

        private static object __BuildControl__control47_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PurchaseFinish");

        /// <summary>
        /// Default key for the standard GridView. GridView is a different type from AjaxGrid, so
        /// this key and the empty-SkinID AjaxGrid key at the top are distinct even though both
        /// strings are empty; each grid type gets its own default.
        /// </summary>
        private static object __BuildControl__control48_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.GridView), "");

        /// <summary>
        /// "PublishLink" is used here for HyperLink and again for LinkButton near the end of the
        /// class. The two keys are independent, so the same SkinID on a HyperLink and on a
        /// LinkButton selects two different presets.
        /// </summary>
        private static object __BuildControl__control55_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.HyperLink), "GettingStartedLink");

        private static object __BuildControl__control56_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.HyperLink), "PublishLink");

        /// <summary>
        /// Default key for IconButton, the type with the most keys in this class. An IconButton
        /// that sets no SkinID uses this one. Each named IconButton key below replaces it entirely
        /// for controls that ask for that name, so a property set only on the default preset will
        /// not show on a named button.
        /// </summary>
        private static object __BuildControl__control57_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "");

        /// <summary>
        /// "BoldText" is the first named IconButton key. From here to "BuyTemplates", every string
        /// is unique within the IconButton type, as is the later "LevelUp", so each string selects
        /// exactly one IconButton key.
        /// </summary>
        private static object __BuildControl__control62_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BoldText");

        private static object __BuildControl__control67_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fullscreen");

        /// <summary>
        /// "EditSite", "PreviewSite" and "PublishSite" are IconButton keys. "ImagePreview",
        /// "ImagePublish" and "ImageEditSiteInWizard" are separate strings on Image and
        /// ImageButton, so renaming one of these three has no effect on those image presets.
        /// </summary>
        private static object __BuildControl__control72_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "EditSite");

        private static object __BuildControl__control74_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PreviewSite");

        private static object __BuildControl__control76_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PublishSite");

        /// <summary>
        /// "AddNewPageSet", "AddNewAccount", "AddNewHost", "AddNewSite" and "AddNewPlan", and the
        /// later "AddNewSiteFamily" and "AddNew", each stand alone. Keys compare the full SkinID,
        /// so "AddNew" is not a prefix match for "AddNewSite", and a control asking for
        /// "AddNewSite" never falls back to "AddNew".
        /// </summary>
        private static object __BuildControl__control78_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPageSet");

        private static object __BuildControl__control83_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewAccount");

        private static object __BuildControl__control85_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewHost");

        private static object __BuildControl__control87_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSite");

        private static object __BuildControl__control89_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "OwnSite");

        private static object __BuildControl__control91_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPlan");

        /// <summary>
        /// "Refresh" and "RefreshSmall" are two full IconButton presets, not one preset with a size
        /// option. A change meant for both must be made to each.
        /// </summary>
        private static object __BuildControl__control93_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Refresh");

        private static object __BuildControl__control98_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "RefreshSmall");

        private static object __BuildControl__control103_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSiteFamily");

        private static object __BuildControl__control108_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fotolia");

        /// <summary>
        /// "ToolBarButton" and the later "ToolBarWizardHeader" are IconButton keys, while
        /// "LabelToolBarTitle" belongs to Label. They share no key, because each key holds both its
        /// type and its SkinID.
        /// </summary>
        private static object __BuildControl__control113_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarButton");

        /// <summary>
        /// First of eight IconButton keys, running from "ListSearch" to "ListSetDefaultFamily". The
        /// List prefix recurs across types: "ListSearchInModules", "ListShowAllInModules" and
        /// "ListRemove" are later IconButton keys, "ListImage" is on Image, and "ListDisabled",
        /// "ListRequired" and "ListEnable" are on ImageButton. Matching is by whole string and
        /// exact type, so an ImageButton asking for "ListDelete" finds no key.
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
        /// "WizardStep" and "WizardStepCurrent" are sibling IconButton keys, and only the string
        /// tells them apart. A button reaches one preset or the other only by the SkinID it carries
        /// when the theme is applied to it.
        /// </summary>
        private static object __BuildControl__control139_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStep");

        private static object __BuildControl__control143_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStepCurrent");

        private static object __BuildControl__control147_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarWizardHeader");

        /// <summary>
        /// Six IconButton keys run from "FooterBack" to "FooterStart". "FooterPreview" and
        /// "FooterPreviewOnPublish" are separate keys, and the longer string is not treated as a
        /// variant of the shorter. "FooterValneRexLogoAdmin" also starts with Footer, but it is an
        /// ImageActive key and an IconButton cannot reach it.
        /// </summary>
        private static object __BuildControl__control152_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterBack");

        private static object __BuildControl__control155_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreview");

        private static object __BuildControl__control160_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreviewOnPublish");

        private static object __BuildControl__control165_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterNext");

        private static object __BuildControl__control168_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPublish");

        private static object __BuildControl__control171_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterStart");

        /// <summary>
        /// "FormTabOff" and "FormTabOn" form a pair only by name. They are two independent
        /// IconButton keys, so removing or renaming either one leaves the other in place.
        /// </summary>
        private static object __BuildControl__control174_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOff");

        private static object __BuildControl__control178_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOn");

        private static object __BuildControl__control182_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FotoliaDesign");

        private static object __BuildControl__control187_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ArrowButton");

        private static object __BuildControl__control190_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "VisitSite");

        /// <summary>
        /// "Publish" is shared as a SkinID by this IconButton, the ValneRex Panel, the StatusBar
        /// and the ValidationController presets. Each is its own key because the types differ.
        /// Renaming the string for one type leaves the other three alone, and controls of that type
        /// must then ask for the new name.
        /// </summary>
        private static object __BuildControl__control193_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Publish");

        /// <summary>
        /// Six IconButton keys run from "LeftMenuLogout" to "LeftMenuActiveItem". The ValneRex
        /// Panel also has a "LeftMenu" key. That string is shorter and on another type, so it
        /// neither matches these buttons nor is matched by them.
        /// </summary>
        private static object __BuildControl__control196_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuLogout");

        private static object __BuildControl__control202_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuSupport");

        private static object __BuildControl__control208_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuFeedback");

        private static object __BuildControl__control214_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuHelp");

        private static object __BuildControl__control220_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuItem");

        private static object __BuildControl__control226_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuActiveItem");

        /// <summary>
        /// "SaveChanges", "Ok", "Send" and "Cancel" are separate IconButton keys. The only preset
        /// they could have in common is the empty-SkinID IconButton default, and none of them uses
        /// it once SkinID is set.
        /// </summary>
        private static object __BuildControl__control232_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "SaveChanges");

        private static object __BuildControl__control236_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Ok");

        private static object __BuildControl__control240_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Send");

        private static object __BuildControl__control244_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Cancel");

        /// <summary>
        /// "Delete" here, "ListDelete" above, and "DeleteModule" and "CPSDelete" on Image are four
        /// unrelated keys. None matches another, because SkinID equality is on the whole string.
        /// </summary>
        private static object __BuildControl__control248_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Delete");

        /// <summary>
        /// First of nine IconButton keys, running from "AddNewCategory" to "AddField". None of
        /// their strings equals any earlier AddNew key, so each resolves to exactly one key.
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

        /// <summary>
        /// "BackToList" and "FooterBack" are IconButton keys and "BackLink" belongs to
        /// HyperLinkActive. These are three different presets despite their similar names.
        /// </summary>
        private static object __BuildControl__control297_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BackToList");

        private static object __BuildControl__control302_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNew");

        private static object __BuildControl__control307_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearchInModules");

        private static object __BuildControl__control312_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAllInModules");

        private static object __BuildControl__control317_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListRemove");

        /// <summary>
        /// "Login" is a named IconButton key. It is unrelated to the LoginName key further down,
        /// which has an empty SkinID and is the default for LoginName controls that set none.
        /// </summary>
        private static object __BuildControl__control322_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Login");

        /// <summary>
        /// "IconButtonLevelUp" here and the plain "LevelUp" key added later are both IconButton
        /// keys with different strings. An IconButton therefore reaches one of two distinct presets
        /// depending on which of the two strings it sets.
        /// </summary>
        private static object __BuildControl__control327_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonLevelUp");

        /// <summary>
        /// "IconButtonClose" is keyed to IconButton, while "CloseButton" exists separately on Image
        /// and on ImageButton. That makes three keys for three presets.
        /// </summary>
        private static object __BuildControl__control332_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonClose");

        private static object __BuildControl__control338_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BuyTemplates");

        /// <summary>
        /// Start of the main System.Web.UI.WebControls.Image run. Together with the nine Fotolia
        /// image keys and "PurchaseFinish" above, it gives Image sixty-five named keys and none
        /// with an empty SkinID, so this set has no default Image preset.
        /// </summary>
        private static object __BuildControl__control343_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CategoryImage");

        private static object __BuildControl__control344_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Line");

        private static object __BuildControl__control345_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NoImage");

        private static object __BuildControl__control346_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ListImage");

        private static object __BuildControl__control347_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageLogo");

        private static object __BuildControl__control348_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageParallelsWizardLogo");

        private static object __BuildControl__control349_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageParallelsAdminLogo");

        /// <summary>
        /// Image "Empty" and the ImageButton "Empty" further down are two keys. "Empty" is an
        /// ordinary named SkinID; it is not the empty string that marks a default, and a control
        /// must set it literally to reach either key.
        /// </summary>
        private static object __BuildControl__control350_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Empty");

        private static object __BuildControl__control351_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Language");

        /// <summary>
        /// "Active" and "NotActive" are separate Image keys, and "CheckActive" and "CheckNotActive"
        /// below are two more. Four keys here contain Active, and each is reached only by its own
        /// exact string.
        /// </summary>
        private static object __BuildControl__control352_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Active");

        private static object __BuildControl__control353_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "NotActive");

        private static object __BuildControl__control354_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Evaluation");

        private static object __BuildControl__control355_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "On");

        private static object __BuildControl__control356_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Off");

        /// <summary>
        /// "CheckActive", "CheckNotActive" and "CheckDisabled" form one group of Image keys, and
        /// "Checked" and "Unchecked" form another. All five are independent, so a control picks its
        /// preset purely by which of these strings it sets.
        /// </summary>
        private static object __BuildControl__control357_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckActive");

        private static object __BuildControl__control358_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckNotActive");

        private static object __BuildControl__control359_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CheckDisabled");

        /// <summary>
        /// Five Image keys, from "Level.Verbose" to "Level.Critical", have SkinIDs that contain a
        /// dot. CreateSkinKey takes the string as it is, so the dot is part of the SkinID and has
        /// no structure. A control must set the full string, dot included, and "Level" alone
        /// matches none of them.
        /// </summary>
        private static object __BuildControl__control360_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Verbose");

        private static object __BuildControl__control361_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Information");

        private static object __BuildControl__control362_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Warning");

        private static object __BuildControl__control363_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Error");

        private static object __BuildControl__control364_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Level.Critical");

        private static object __BuildControl__control365_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ApplyChanges");

        /// <summary>
        /// "Info", "Error" and "Warning" are Image keys. Label has "LabelWarning" and "LabelError",
        /// and Table has "ErrorTable". None shares a key with another, so changing the error image
        /// presets leaves error labels and the error table untouched.
        /// </summary>
        private static object __BuildControl__control366_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Info");

        private static object __BuildControl__control367_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Error");

        private static object __BuildControl__control368_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Warning");

        private static object __BuildControl__control369_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "SortAsc");

        private static object __BuildControl__control370_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "SortDesc");

        /// <summary>
        /// "ImageFormHeader" is on Image and "LabelFormHeader" is on Label: two types, two keys.
        /// </summary>
        private static object __BuildControl__control371_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageFormHeader");

        /// <summary>
        /// "StatusBarLeft" is an Image key. The StatusBar type has its own keys near the end, with
        /// empty, "Admin" and "Publish" SkinIDs, and an Image cannot reach any of them.
        /// </summary>
        private static object __BuildControl__control372_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "StatusBarLeft");

        private static object __BuildControl__control373_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Checked");

        private static object __BuildControl__control374_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Unchecked");

        private static object __BuildControl__control375_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Right");

        private static object __BuildControl__control376_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Left");

        private static object __BuildControl__control377_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DeleteModule");

        /// <summary>
        /// Five Image keys run from "DashBoardSites" to "DashBoardOrders". "DashBoardLink" on
        /// LinkButton and "DashBoardPanel" on the ValneRex Panel are separate keys of other types.
        /// </summary>
        private static object __BuildControl__control378_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardSites");

        private static object __BuildControl__control379_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardUsers");

        private static object __BuildControl__control380_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardHosts");

        private static object __BuildControl__control381_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardHits");

        private static object __BuildControl__control382_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "DashBoardOrders");

        /// <summary>
        /// "CloseButton" exists under both Image and ImageButton, so the two control types can be
        /// styled apart under one name. Renaming one key's string affects only controls of that
        /// key's type.
        /// </summary>
        private static object __BuildControl__control383_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CloseButton");

        private static object __BuildControl__control384_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Localizable");

        private static object __BuildControl__control385_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Impersonate");

        private static object __BuildControl__control386_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ShowSites");

        /// <summary>
        /// "ImagePreview", "ImagePublish" and "ImageEditSiteInWizard" recur by string on
        /// ImageButton. With "PageSetClone", "CloseButton" and "Empty", six SkinIDs appear under
        /// both Image and ImageButton, and each pair is held as two separate keys.
        /// </summary>
        private static object __BuildControl__control387_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImagePreview");

        private static object __BuildControl__control388_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImagePublish");

        private static object __BuildControl__control389_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "ImageEditSiteInWizard");

        /// <summary>
        /// "Loading" is a named Image key. The Preloader type further down has only a default key,
        /// so one is reached by SkinID and the other by type alone.
        /// </summary>
        private static object __BuildControl__control390_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "Loading");

        private static object __BuildControl__control391_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "TakeTrialSite");

        private static object __BuildControl__control392_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "PageSetClone");

        private static object __BuildControl__control393_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSUp");

        /// <summary>
        /// "CPSUp", "CPSDown" and "CPSDelete" are Image keys, while the similar "ImageSequenceUp"
        /// and "ImageSequenceDown" sit on ImageButton. Which key a control reaches depends on its
        /// type as well as its string.
        /// </summary>
        private static object __BuildControl__control394_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSDown");

        private static object __BuildControl__control395_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "CPSDelete");

        /// <summary>
        /// "FotoliaSmall" and "FotoliaLarge" are two more Image keys, apart from the nine
        /// FotoliaImage keys above. Their strings differ from all of those, so none of the eleven
        /// collide.
        /// </summary>
        private static object __BuildControl__control396_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaSmall");

        private static object __BuildControl__control397_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Image), "FotoliaLarge");

        /// <summary>
        /// Start of the ImageButton keys. Like Image, ImageButton has no key with an empty SkinID,
        /// so this set holds no default ImageButton preset, and an ImageButton must set one of the
        /// strings below, exactly as written, to reach one.
        /// </summary>
        private static object __BuildControl__control398_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageSequenceUp");

        private static object __BuildControl__control399_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageSequenceDown");

        private static object __BuildControl__control400_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Empty");

        /// <summary>
        /// This is an IconButton key placed among the ImageButton keys. Static fields are
        /// initialized in textual order, but each call stands alone and reads no other field, so
        /// moving this line changes nothing about the key it builds.
        /// </summary>
        private static object __BuildControl__control401_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LevelUp");

        private static object __BuildControl__control402_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImagePreview");

        private static object __BuildControl__control403_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImagePublish");

        private static object __BuildControl__control404_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ImageEditSiteInWizard");

        private static object __BuildControl__control405_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "PageSetClone");

        private static object __BuildControl__control406_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "CloseButton");

        /// <summary>
        /// Eighteen ImageButton keys run from "CreateNewUser" to "Uninstall". SkinIDs are matched
        /// as spelled here, character for character, so a control must use the same spelling to
        /// reach its key. "ManageSites" and "ManageSiteUsers" are separate keys; neither matches
        /// the other.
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

        /// <summary>
        /// "Fotolia" appears both here under ImageButton and earlier under IconButton: two keys
        /// with one string. A control of either type reaches only its own, and "FotoliaDesign" on
        /// IconButton is a different string again.
        /// </summary>
        private static object __BuildControl__control425_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "Fotolia");

        private static object __BuildControl__control426_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "GoogleMap");

        /// <summary>
        /// "ListDisabled", "ListRequired" and "ListEnable" close the ImageButton run. They are
        /// separate from the IconButton List keys, and "ListRequired" is separate from the Label
        /// keys "Required", "RequiredNote" and "LabelRequired".
        /// </summary>
        private static object __BuildControl__control427_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListDisabled");

        private static object __BuildControl__control428_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListRequired");

        private static object __BuildControl__control429_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.ImageButton), "ListEnable");

        /// <summary>
        /// ImagePreviewItem has this default key and one named key, "SelectedPreviewItem". An item
        /// reaches one or the other only through its SkinID, and the named preset replaces the
        /// default for an item that sets it.
        /// </summary>
        private static object __BuildControl__control430_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "");

        private static object __BuildControl__control433_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "SelectedPreviewItem");

        /// <summary>
        /// Default RadioButton key. A RadioButton that sets no SkinID takes this default; one that
        /// sets "RegOption" takes that named preset in its place.
        /// </summary>
        private static object __BuildControl__control436_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RadioButton), "");

        /// <summary>
        /// TextBox, SmartTextBox and the later TextBoxActive each get their own default key. A
        /// SmartTextBox or TextBoxActive does not take the TextBox default through this key,
        /// because lookup goes by the control's own type. DropDownList, TemplatedDropDownList and
        /// DropDownListActive follow the same pattern.
        /// </summary>
        private static object __BuildControl__control437_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TextBox), "");

        private static object __BuildControl__control438_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.SmartTextBox), "");

        private static object __BuildControl__control439_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.DropDownList), "");

        private static object __BuildControl__control440_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TemplatedDropDownList), "");

        /// <summary>
        /// Default key for FileUpload. No named FileUpload key exists, so a FileUpload that sets
        /// any SkinID finds no preset here.
        /// </summary>
        private static object __BuildControl__control445_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.FileUpload), "");

        private static object __BuildControl__control446_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RadioButton), "RegOption");

        private static object __BuildControl__control447_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.TextBoxActive), "");

        private static object __BuildControl__control448_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.DropDownListActive), "");

        /// <summary>
        /// Label has twenty-four keys here, including the default two fields down.
        /// "LabelFormHeader" and "LabelSubFormHeader" are separate strings, and the second is not a
        /// child of the first, because SkinIDs carry no hierarchy.
        /// </summary>
        private static object __BuildControl__control449_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelFormHeader");

        private static object __BuildControl__control450_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelSubFormHeader");

        private static object __BuildControl__control451_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "");

        private static object __BuildControl__control452_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelWarning");

        private static object __BuildControl__control453_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelError");

        private static object __BuildControl__control454_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "SubNodesHeader");

        private static object __BuildControl__control455_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "Title");

        private static object __BuildControl__control456_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ShortHelp");

        /// <summary>
        /// "MapPathSeparator" is a Label key and "MapPathLink" is a LinkButton key, and SiteMapPath
        /// further down has only its default key. Each of the three is reached by a different
        /// pairing of type and string.
        /// </summary>
        private static object __BuildControl__control457_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MapPathSeparator");

        private static object __BuildControl__control458_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelToolBarTitle");

        private static object __BuildControl__control459_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelFormTitle");

        private static object __BuildControl__control460_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelRegistrationTitle");

        /// <summary>
        /// "ModalCaptionLabel" on Label, "ModalBoxPanel" on the System Panel, "ModalBoxTable" on
        /// Table and "ModalBoxHeader" on TableRow are four keys on four types.
        /// </summary>
        private static object __BuildControl__control461_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ModalCaptionLabel");

        private static object __BuildControl__control462_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PageTitle");

        private static object __BuildControl__control463_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "FamilyTitle");

        /// <summary>
        /// "MissingTemplateIndicator" and "MissingTemplatePlaceholder" are Label keys, while
        /// "MissingTemplateTable" and "MissingTemplateSmallTable" are on Table. Each pairing of
        /// type and string is its own key.
        /// </summary>
        private static object __BuildControl__control464_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MissingTemplateIndicator");

        private static object __BuildControl__control465_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "MissingTemplatePlaceholder");

        private static object __BuildControl__control466_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "ModuleName");

        /// <summary>
        /// "PublishWrong", "PublishStatus" and "PublishFieldHelp" are further Label keys. Across
        /// the class, strings beginning with Publish are spread over many keys on several types,
        /// and each key is independent of the rest.
        /// </summary>
        private static object __BuildControl__control467_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishWrong");

        private static object __BuildControl__control468_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishStatus");

        private static object __BuildControl__control469_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "PublishFieldHelp");

        private static object __BuildControl__control470_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "Required");

        private static object __BuildControl__control471_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "RequiredNote");

        private static object __BuildControl__control472_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Label), "LabelRequired");

        /// <summary>
        /// LinkButton has four named keys and no default, so a LinkButton that sets no SkinID gets
        /// no preset from these keys.
        /// </summary>
        private static object __BuildControl__control473_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "MapPathLink");

        private static object __BuildControl__control474_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "BlackLink");

        private static object __BuildControl__control475_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "DashBoardLink");

        private static object __BuildControl__control476_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LinkButton), "PublishLink");

        private static object __BuildControl__control477_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.LoginName), "");

        /// <summary>
        /// Default key for the Modules PagerControl, the only key for that type.
        /// </summary>
        private static object __BuildControl__control478_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.PagerControl), "");

        /// <summary>
        /// These two presets are on System.Web.UI.WebControls.Panel. They are not reachable from
        /// the ValneRex Panel type.
        /// </summary>
        private static object __BuildControl__control483_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Panel), "ModalBoxPanel");

        private static object __BuildControl__control484_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Panel), "PoweredByVirtuozzo");

        /// <summary>
        /// Preloader and ProgressBarControl each have only a default key, so any SkinID set on them
        /// finds no preset in this set.
        /// </summary>
        private static object __BuildControl__control485_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Preloader), "");

        private static object __BuildControl__control489_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ProgressBarControl), "");

        /// <summary>
        /// RadComboBox has only its default key here, so a combo box that sets a SkinID reaches
        /// nothing from these keys.
        /// </summary>
        private static object __BuildControl__control493_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadComboBox), "");

        /// <summary>
        /// RadEditor has this default key and five named ones, from "AdminRadEditor" to
        /// "BlockModuleRadEditor". "DescriptionRadEditor" and "DescriptionRadEditor2rows" are
        /// distinct keys; the trailing characters are just part of the string and mean nothing to
        /// CreateSkinKey.
        /// </summary>
        private static object __BuildControl__control494_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "");

        private static object __BuildControl__control495_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "AdminRadEditor");

        private static object __BuildControl__control496_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "WizardRadEditor");

        private static object __BuildControl__control497_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "DescriptionRadEditor");

        private static object __BuildControl__control498_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "DescriptionRadEditor2rows");

        private static object __BuildControl__control499_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadEditor), "BlockModuleRadEditor");

        /// <summary>
        /// The Telerik RadTabStrip and the ValneRex TabStrip on the next key are different types.
        /// They are keyed apart, so neither inherits the other's preset.
        /// </summary>
        private static object __BuildControl__control500_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadTabStrip), "");

        private static object __BuildControl__control501_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TabStrip), "");

        /// <summary>
        /// RadTreeView has only the named keys "Pages" and "Edit", with no default. "Pages" also
        /// names a ValneRex Panel key below, but the two never meet because their types differ.
        /// </summary>
        private static object __BuildControl__control502_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadTreeView), "Pages");

        private static object __BuildControl__control503_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(Telerik.WebControls.RadTreeView), "Edit");

        /// <summary>
        /// Default RepeaterTable key. The System Table keys further down are keyed to another type
        /// and do not reach a RepeaterTable.
        /// </summary>
        private static object __BuildControl__control504_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Repeaters.RepeaterTable), "");

        /// <summary>
        /// This is ValneRex.SiteBuilder.Web.UI.WebControls.Panel, not the
        /// System.Web.UI.WebControls.Panel used by "ModalBoxPanel" and "PoweredByVirtuozzo". The
        /// type in the key decides which set of presets a control can reach. A System Panel asking
        /// for "LeftMenu" or "Publish" finds nothing here.
        /// </summary>
        private static object __BuildControl__control508_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "");

        /// <summary>
        /// The named ValneRex Panel keys are "LeftMenu", "PanelHeader", "Pages", "PageSets",
        /// "DashBoardPanel" and "Publish". "Pages" and "PageSets" are separate strings, so neither
        /// matches the other.
        /// </summary>
        private static object __BuildControl__control509_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "LeftMenu");

        private static object __BuildControl__control510_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PanelHeader");

        private static object __BuildControl__control511_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Pages");

        private static object __BuildControl__control512_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PageSets");

        private static object __BuildControl__control513_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "DashBoardPanel");

        private static object __BuildControl__control514_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Publish");

        /// <summary>
        /// SiteMapPath has a single default key and no named ones.
        /// </summary>
        private static object __BuildControl__control515_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.SiteMapPath), "");

        /// <summary>
        /// StatusBar has three keys: the default, "Admin" and "Publish". A status bar that sets
        /// "Admin" gets that preset in place of the default.
        /// </summary>
        private static object __BuildControl__control517_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "");

        private static object __BuildControl__control519_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Admin");

        private static object __BuildControl__control525_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Publish");

        /// <summary>
        /// Table has thirteen keys, including the default on the next field. "TabControl" is a
        /// Table key and is unrelated to the TabStrip and RadTabStrip types.
        /// </summary>
        private static object __BuildControl__control536_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "FormTable");

        private static object __BuildControl__control537_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "");

        private static object __BuildControl__control538_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "SpacerTable");

        private static object __BuildControl__control539_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "AutoSizedFormTable");

        private static object __BuildControl__control540_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "TabControl");

        private static object __BuildControl__control541_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModulePreview");

        private static object __BuildControl__control542_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModulePreviewConmmand");

        /// <summary>
        /// "ModulePreview" appears on both Table and TableHeaderRow. A header row does not pick up
        /// the Table preset; it has its own key under TableHeaderRow. TableRow's only key is
        /// "ModalBoxHeader", and TableHeaderRow and TableRow are keyed apart from each other too.
        /// </summary>
        private static object __BuildControl__control543_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TableHeaderRow), "ModulePreview");

        private static object __BuildControl__control544_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "DesignListContainer");

        private static object __BuildControl__control545_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ModalBoxTable");

        private static object __BuildControl__control546_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.TableRow), "ModalBoxHeader");

        private static object __BuildControl__control547_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "DesignTable");

        private static object __BuildControl__control548_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "MissingTemplateTable");

        private static object __BuildControl__control549_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "MissingTemplateSmallTable");

        private static object __BuildControl__control550_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.Table), "ErrorTable");

        /// <summary>
        /// ValidationController has a default key plus "Caption" and "Publish". A controller that
        /// sets "Caption" takes that preset in place of the default.
        /// </summary>
        private static object __BuildControl__control551_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "");

        private static object __BuildControl__control553_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Caption");

        private static object __BuildControl__control555_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Publish");

        /// <summary>
        /// RequiredFieldValidator, RangeValidator, RegularExpressionValidator and CompareValidator
        /// each get their own default key, because a preset keyed to one validator type does not
        /// reach another.
        /// </summary>
        private static object __BuildControl__control557_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RequiredFieldValidator), "");

        private static object __BuildControl__control558_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RangeValidator), "");

        private static object __BuildControl__control559_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.RegularExpressionValidator), "");

        private static object __BuildControl__control560_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(System.Web.UI.WebControls.CompareValidator), "");

        private static object __BuildControl__control561_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.PasswordValidator), "");

        /// <summary>
        /// AdvancedRegularExpressionValidator has its own default key, separate from
        /// RegularExpressionValidator's. A control of this type looks up its own type, not the
        /// standard one, as does PasswordValidator on the field above.
        /// </summary>
        private static object __BuildControl__control562_skinKey = System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.AdvancedRegularExpressionValidator), "");
    }
}
