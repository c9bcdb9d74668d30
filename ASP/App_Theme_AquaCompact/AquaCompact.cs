#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///App_Theme_AquaCompact class.
    ///</summary>
    public partial class AquaCompact : global::System.Web.UI.PageTheme {
        
        /// <summary>
        /// CreateSkinKey returns a plain object, so every field is typed object and serves as a
        /// lookup key rather than something to read apart. This one pairs the AjaxGrid type with an
        /// empty identifier. The grid key a few fields below pairs the same type with a named
        /// identifier, so one control type ends up with two keys that differ only in the string.
        /// </summary>
        private static object __BuildControl__control2_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.AjaxGrid), "");

        /// <summary>
        /// These initializers run inside the class's type initializer, which the runtime executes
        /// once per application domain before any of these fields is first read. Requests that
        /// reach the class at the same moment wait for it to finish, so reading a key needs no
        /// locking. This key is for the Form type from the application's modules namespace, paired
        /// with an empty identifier.
        /// </summary>
        private static object __BuildControl__control12_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "");

        /// <summary>
        /// This uses the same Form type as the previous key but a named identifier, so the two are
        /// separate keys. A Form reaches this one only when its skin identifier equals this string
        /// as written. The 'AutoSizedFormTable' key further down belongs to Table and is unrelated
        /// despite the shared stem.
        /// </summary>
        private static object __BuildControl__control20_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Form), "AutoSizedForm");

        /// <summary>
        /// The two ImageActive keys come from the Ajax controls namespace. Their strings keep them
        /// apart from each other, and their type keeps them apart from every System.Web Image key.
        /// A key records the exact type given to typeof, and a control's own type has to match it.
        /// </summary>
        private static object __BuildControl__control28_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FotoliaSelectPreview");

        /// <summary>
        /// Every key is built as soon as the class initializes, whether or not any page ever shows
        /// the matching control. The static field then keeps the key alive for as long as the
        /// application domain runs. The cost is one small object per field, paid once rather than
        /// per request.
        /// </summary>
        private static object __BuildControl__control29_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.ImageActive), "FooterValneRexLogoAdmin");

        /// <summary>
        /// With this second AjaxGrid key, the grid type is covered by exactly two identifiers in
        /// this class: the empty one above and this name. A grid asking for any third identifier
        /// matches neither field here.
        /// </summary>
        private static object __BuildControl__control30_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.AjaxGrid), "FotoliaSelect");

        /// <summary>
        /// This is the first of nine Image keys forming a size series, from extra-small through
        /// triple extra-large and then two single-letter variants. They are independent entries:
        /// nothing in this class orders, ranks or falls back between them. A control asking for a
        /// size that has no field here gets no key from this series.
        /// </summary>
        private static object __BuildControl__control37_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageXS");

        private static object __BuildControl__control38_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageS");

        private static object __BuildControl__control39_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageM");

        private static object __BuildControl__control40_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageL");

        private static object __BuildControl__control41_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageXL");

        private static object __BuildControl__control42_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageXXL");

        private static object __BuildControl__control43_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageXXXL");

        private static object __BuildControl__control44_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageV");

        private static object __BuildControl__control45_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaImageX");

        /// <summary>
        /// HyperLinkActive is its own type, separate from the System.Web HyperLink that gets keys a
        /// few fields further on. A skin keyed here is therefore not reached by a plain HyperLink,
        /// and each of the two types needs its own key for any identifier it should match.
        /// </summary>
        private static object __BuildControl__control46_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.HyperLinkActive), "BackLink");

        private static object __BuildControl__control47_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "PurchaseFinish");

        /// <summary>
        /// GridView is keyed under the framework type with an empty identifier. Grid controls share
        /// nothing by role: this key, the two AjaxGrid keys and the RepeaterTable key near the end
        /// all differ by type. Changing which grid class a page uses therefore changes which key
        /// applies.
        /// </summary>
        private static object __BuildControl__control48_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.GridView), "");

        private static object __BuildControl__control55_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.HyperLink), "GettingStartedLink");

        /// <summary>
        /// 'PublishLink' is also used for a LinkButton key further down. Because the type is part
        /// of each key, a HyperLink and a LinkButton that both carry this identifier reach two
        /// different keys and can be styled independently.
        /// </summary>
        private static object __BuildControl__control56_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.HyperLink), "PublishLink");

        /// <summary>
        /// The IconButton block begins here, with one more IconButton entry placed later among the
        /// ImageButton keys. All of these keys share one type, so the identifier string is the only
        /// thing that separates one of them from another.
        /// </summary>
        private static object __BuildControl__control57_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "");

        private static object __BuildControl__control62_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BoldText");

        private static object __BuildControl__control67_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fullscreen");

        /// <summary>
        /// The three site-action keys, for editing, previewing and publishing, are separate
        /// entries. Their shared 'Site' suffix does not group them, since each string is passed
        /// whole to CreateSkinKey as one identifier.
        /// </summary>
        private static object __BuildControl__control72_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "EditSite");

        private static object __BuildControl__control74_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PreviewSite");

        private static object __BuildControl__control76_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "PublishSite");

        /// <summary>
        /// From here a run of identifiers starts with 'AddNew'. The prefix is only part of each
        /// name and nothing here matches on patterns, so each of these strings corresponds to
        /// exactly one field. A control needs the full string to match.
        /// </summary>
        private static object __BuildControl__control78_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPageSet");

        private static object __BuildControl__control83_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewAccount");

        private static object __BuildControl__control85_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewHost");

        private static object __BuildControl__control87_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSite");

        private static object __BuildControl__control89_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "OwnSite");

        private static object __BuildControl__control91_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewPlan");

        /// <summary>
        /// 'Refresh' and 'RefreshSmall' are two keys for the same IconButton type. As far as this
        /// class is concerned the second is not a size variant of the first, and a control set to
        /// one identifier gets nothing from the other's key.
        /// </summary>
        private static object __BuildControl__control93_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Refresh");

        private static object __BuildControl__control98_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "RefreshSmall");

        private static object __BuildControl__control103_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewSiteFamily");

        private static object __BuildControl__control108_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Fotolia");

        private static object __BuildControl__control113_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarButton");

        /// <summary>
        /// The 'List...' identifiers below each name their own key, for actions such as search,
        /// show all, delete, activate and deactivate. 'ListSearchInModules', 'ListShowAllInModules'
        /// and 'ListRemove' later add more keys of the same type. The ImageButton block adds
        /// 'ListDisabled', 'ListRequired' and 'ListEnable' under a different type, so those three
        /// cannot clash with these.
        /// </summary>
        private static object __BuildControl__control115_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearch");

        private static object __BuildControl__control118_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAll");

        private static object __BuildControl__control121_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListDelete");

        private static object __BuildControl__control124_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListActivate");

        private static object __BuildControl__control127_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListDeactivate");

        private static object __BuildControl__control130_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetEvaluation");

        private static object __BuildControl__control133_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetTrial");

        private static object __BuildControl__control136_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSetDefaultFamily");

        /// <summary>
        /// 'WizardStep' and 'WizardStepCurrent' differ only by a suffix. Moving a control between
        /// the two looks means changing its identifier string, because one key covers exactly one
        /// string for one type. The same holds for the 'FormTabOff' and 'FormTabOn' pair below.
        /// </summary>
        private static object __BuildControl__control139_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStep");

        private static object __BuildControl__control143_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "WizardStepCurrent");

        private static object __BuildControl__control147_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ToolBarWizardHeader");

        /// <summary>
        /// Each of the six 'Footer...' keys that follow is separate: back, preview,
        /// preview-on-publish, next, publish and start. 'FooterPreview' and
        /// 'FooterPreviewOnPublish' share a stem, yet a control using the shorter string does not
        /// reach the longer key, nor the reverse.
        /// </summary>
        private static object __BuildControl__control152_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterBack");

        private static object __BuildControl__control155_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreview");

        private static object __BuildControl__control160_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPreviewOnPublish");

        private static object __BuildControl__control165_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterNext");

        private static object __BuildControl__control168_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterPublish");

        private static object __BuildControl__control171_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FooterStart");

        private static object __BuildControl__control174_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOff");

        private static object __BuildControl__control178_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FormTabOn");

        private static object __BuildControl__control182_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "FotoliaDesign");

        private static object __BuildControl__control187_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ArrowButton");

        private static object __BuildControl__control190_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "VisitSite");

        /// <summary>
        /// 'Publish' is reused under four types in this class: this IconButton, the application's
        /// Panel, StatusBar and ValidationController. Each combination is its own key, so the
        /// StatusBar and the Panel, for example, can both declare 'Publish' without one affecting
        /// the other.
        /// </summary>
        private static object __BuildControl__control193_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Publish");

        /// <summary>
        /// The 'LeftMenu...' keys here are IconButton keys, while the application Panel has its own
        /// 'LeftMenu' key near the end. 'LeftMenuItem' and 'LeftMenuActiveItem' form a
        /// plain-versus-active pair. Like the wizard-step pair, a control switches between them by
        /// changing its identifier.
        /// </summary>
        private static object __BuildControl__control196_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuLogout");

        private static object __BuildControl__control202_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuSupport");

        private static object __BuildControl__control208_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuFeedback");

        private static object __BuildControl__control214_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuHelp");

        private static object __BuildControl__control220_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuItem");

        private static object __BuildControl__control226_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LeftMenuActiveItem");

        /// <summary>
        /// The dialog-action keys from here use short generic identifiers: save changes, OK, send,
        /// cancel and delete. Because they are scoped to IconButton, the same words under another
        /// control type would still produce distinct keys.
        /// </summary>
        private static object __BuildControl__control232_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "SaveChanges");

        private static object __BuildControl__control236_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Ok");

        private static object __BuildControl__control240_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Send");

        private static object __BuildControl__control244_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Cancel");

        private static object __BuildControl__control248_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Delete");

        private static object __BuildControl__control252_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewCategory");

        private static object __BuildControl__control257_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewProduct");

        private static object __BuildControl__control262_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewImage");

        private static object __BuildControl__control267_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewBlogEntry");

        private static object __BuildControl__control272_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNewComment");

        private static object __BuildControl__control277_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddShippingCost");

        private static object __BuildControl__control282_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddForumTopic");

        private static object __BuildControl__control287_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddAnswer");

        private static object __BuildControl__control292_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddField");

        private static object __BuildControl__control297_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BackToList");

        private static object __BuildControl__control302_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "AddNew");

        private static object __BuildControl__control307_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListSearchInModules");

        private static object __BuildControl__control312_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListShowAllInModules");

        private static object __BuildControl__control317_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "ListRemove");

        private static object __BuildControl__control322_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "Login");

        /// <summary>
        /// 'IconButtonLevelUp' and 'IconButtonClose' repeat the type's name inside the identifier,
        /// but that has no effect. The type part of the key comes only from typeof, so the string
        /// is treated like any other name.
        /// </summary>
        private static object __BuildControl__control327_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonLevelUp");

        private static object __BuildControl__control332_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "IconButtonClose");

        /// <summary>
        /// This is the last IconButton key in the main block. The next field switches to the
        /// System.Web Image type, so identifiers from here on no longer share a scope with the ones
        /// above.
        /// </summary>
        private static object __BuildControl__control338_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "BuyTemplates");

        /// <summary>
        /// The Image block holds status, logo and decoration keys. The type is written as
        /// global::System.Web.UI.WebControls.Image so that it cannot be confused with any other
        /// type named Image reachable from the ASP namespace.
        /// </summary>
        private static object __BuildControl__control343_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CategoryImage");

        private static object __BuildControl__control344_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Line");

        private static object __BuildControl__control345_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "NoImage");

        private static object __BuildControl__control346_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ListImage");

        private static object __BuildControl__control347_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImageLogo");

        private static object __BuildControl__control348_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImageParallelsWizardLogo");

        private static object __BuildControl__control349_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImageParallelsAdminLogo");

        /// <summary>
        /// 'Empty' is a named identifier made of those five letters. It is also used for an
        /// ImageButton key further down, and the two keys differ by type.
        /// </summary>
        private static object __BuildControl__control350_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Empty");

        private static object __BuildControl__control351_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Language");

        /// <summary>
        /// 'Active' and 'NotActive' are distinct strings, so neither key is the negation of the
        /// other. The same goes for 'On' and 'Off' and for the 'Check...' trio below. A control
        /// showing a state has to carry the exact identifier for that state.
        /// </summary>
        private static object __BuildControl__control352_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Active");

        private static object __BuildControl__control353_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "NotActive");

        private static object __BuildControl__control354_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Evaluation");

        private static object __BuildControl__control355_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "On");

        private static object __BuildControl__control356_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Off");

        private static object __BuildControl__control357_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CheckActive");

        private static object __BuildControl__control358_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CheckNotActive");

        private static object __BuildControl__control359_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CheckDisabled");

        /// <summary>
        /// The five 'Level.' identifiers are verbose, information, warning, error and critical.
        /// Their dot carries no meaning here, because the string goes to CreateSkinKey as given.
        /// 'Level.Error' and the plain 'Error' key a few fields below are therefore unrelated
        /// entries for the same Image type.
        /// </summary>
        private static object __BuildControl__control360_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Level.Verbose");

        private static object __BuildControl__control361_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Level.Information");

        private static object __BuildControl__control362_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Level.Warning");

        private static object __BuildControl__control363_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Level.Error");

        private static object __BuildControl__control364_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Level.Critical");

        private static object __BuildControl__control365_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ApplyChanges");

        private static object __BuildControl__control366_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Info");

        private static object __BuildControl__control367_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Error");

        private static object __BuildControl__control368_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Warning");

        /// <summary>
        /// Sort direction comes as a pair of keys. A control that flips between ascending and
        /// descending reaches one or the other only by switching between these two strings.
        /// </summary>
        private static object __BuildControl__control369_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "SortAsc");

        private static object __BuildControl__control370_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "SortDesc");

        private static object __BuildControl__control371_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImageFormHeader");

        private static object __BuildControl__control372_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "StatusBarLeft");

        private static object __BuildControl__control373_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Checked");

        private static object __BuildControl__control374_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Unchecked");

        private static object __BuildControl__control375_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Right");

        private static object __BuildControl__control376_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Left");

        private static object __BuildControl__control377_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "DeleteModule");

        /// <summary>
        /// There are five 'DashBoard...' Image keys: sites, users, hosts, hits and orders. The
        /// 'DashBoardLink' LinkButton key and the 'DashBoardPanel' key of the application's Panel
        /// further down differ in both type and string, so they are separate.
        /// </summary>
        private static object __BuildControl__control378_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "DashBoardSites");

        private static object __BuildControl__control379_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "DashBoardUsers");

        private static object __BuildControl__control380_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "DashBoardHosts");

        private static object __BuildControl__control381_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "DashBoardHits");

        private static object __BuildControl__control382_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "DashBoardOrders");

        /// <summary>
        /// 'CloseButton' occurs under Image here and under ImageButton below. 'ImagePreview',
        /// 'ImagePublish', 'ImageEditSiteInWizard' and 'PageSetClone' follow the same pattern. Each
        /// pair yields two keys, one per type, so an Image and an ImageButton with the same
        /// identifier are matched separately.
        /// </summary>
        private static object __BuildControl__control383_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CloseButton");

        private static object __BuildControl__control384_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Localizable");

        private static object __BuildControl__control385_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Impersonate");

        private static object __BuildControl__control386_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ShowSites");

        private static object __BuildControl__control387_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImagePreview");

        private static object __BuildControl__control388_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImagePublish");

        private static object __BuildControl__control389_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "ImageEditSiteInWizard");

        private static object __BuildControl__control390_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "Loading");

        private static object __BuildControl__control391_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "TakeTrialSite");

        private static object __BuildControl__control392_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "PageSetClone");

        private static object __BuildControl__control393_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CPSUp");

        private static object __BuildControl__control394_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CPSDown");

        private static object __BuildControl__control395_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "CPSDelete");

        private static object __BuildControl__control396_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaSmall");

        private static object __BuildControl__control397_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Image), "FotoliaLarge");

        /// <summary>
        /// ImageButton keys start here. ImageButton derives from Image in System.Web, but a key
        /// holds the exact type passed to typeof. The Image keys above therefore do not serve
        /// ImageButton controls, and these do not serve Image controls.
        /// </summary>
        private static object __BuildControl__control398_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ImageSequenceUp");

        private static object __BuildControl__control399_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ImageSequenceDown");

        private static object __BuildControl__control400_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "Empty");

        /// <summary>
        /// This IconButton key sits among the ImageButton keys but belongs with the IconButton
        /// block by type. Its string 'LevelUp' differs from 'IconButtonLevelUp' above, so the two
        /// are separate keys for one type.
        /// </summary>
        private static object __BuildControl__control401_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton), "LevelUp");

        private static object __BuildControl__control402_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ImagePreview");

        private static object __BuildControl__control403_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ImagePublish");

        private static object __BuildControl__control404_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ImageEditSiteInWizard");

        private static object __BuildControl__control405_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "PageSetClone");

        private static object __BuildControl__control406_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "CloseButton");

        private static object __BuildControl__control407_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "CreateNewUser");

        private static object __BuildControl__control408_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ManageUsers");

        private static object __BuildControl__control409_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ConfAdvertizing");

        private static object __BuildControl__control410_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ConfInterface");

        private static object __BuildControl__control411_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "CreatePlan");

        private static object __BuildControl__control412_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ManagePlans");

        private static object __BuildControl__control413_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "CreateHost");

        private static object __BuildControl__control414_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ManageHosts");

        private static object __BuildControl__control415_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "LicenseMgmt");

        private static object __BuildControl__control416_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "SystemInfo");

        private static object __BuildControl__control417_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "EditInWizard");

        /// <summary>
        /// Only a control whose identifier is spelled exactly 'CeateNewSite' reaches this key. Any
        /// other spelling reaches no key in this class.
        /// </summary>
        private static object __BuildControl__control418_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "CeateNewSite");

        private static object __BuildControl__control419_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ViewStat");

        private static object __BuildControl__control420_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ManageSites");

        private static object __BuildControl__control421_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ManageSiteUsers");

        private static object __BuildControl__control422_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ManageOrders");

        private static object __BuildControl__control423_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "EditProfile");

        private static object __BuildControl__control424_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "Uninstall");

        /// <summary>
        /// This ImageButton identifier also names an IconButton key above. As with the other shared
        /// strings, the type keeps the two keys apart.
        /// </summary>
        private static object __BuildControl__control425_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "Fotolia");

        private static object __BuildControl__control426_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "GoogleMap");

        private static object __BuildControl__control427_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ListDisabled");

        private static object __BuildControl__control428_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ListRequired");

        private static object __BuildControl__control429_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.ImageButton), "ListEnable");

        /// <summary>
        /// The application's ImagePreviewItem type gets two keys: one with an empty identifier and
        /// one named for the selected state. A selected item has to carry that name to reach the
        /// second key.
        /// </summary>
        private static object __BuildControl__control430_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "");

        private static object __BuildControl__control433_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem), "SelectedPreviewItem");

        /// <summary>
        /// RadioButton has a key with an empty identifier and, a few fields on, one named
        /// 'RegOption'. The input-control keys between them are all for other types, so their
        /// position does not group them with the radio buttons.
        /// </summary>
        private static object __BuildControl__control436_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.RadioButton), "");

        /// <summary>
        /// TextBox, the application's SmartTextBox and the Ajax TextBoxActive each get a key with
        /// an empty identifier. Whatever their inheritance, their keys stay separate, because each
        /// records the exact type it was given.
        /// </summary>
        private static object __BuildControl__control437_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.TextBox), "");

        private static object __BuildControl__control438_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.SmartTextBox), "");

        /// <summary>
        /// The same split applies to drop-downs. DropDownList, TemplatedDropDownList and
        /// DropDownListActive each receive their own empty-identifier key, so three controls that
        /// look alike on a page are keyed three different ways.
        /// </summary>
        private static object __BuildControl__control439_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.DropDownList), "");

        private static object __BuildControl__control440_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TemplatedDropDownList), "");

        private static object __BuildControl__control445_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.FileUpload), "");

        private static object __BuildControl__control446_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.RadioButton), "RegOption");

        private static object __BuildControl__control447_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.TextBoxActive), "");

        private static object __BuildControl__control448_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.Ajax.AjaxControls.DropDownListActive), "");

        /// <summary>
        /// Label keys start here, mostly named ones for headers, titles, warnings and errors, with
        /// one empty-identifier key among them. Their order in the class has no bearing on lookup.
        /// A Label named 'LabelError' and one named 'LabelWarning' are told apart by their strings,
        /// not by position.
        /// </summary>
        private static object __BuildControl__control449_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelFormHeader");

        private static object __BuildControl__control450_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelSubFormHeader");

        private static object __BuildControl__control451_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "");

        private static object __BuildControl__control452_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelWarning");

        private static object __BuildControl__control453_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelError");

        private static object __BuildControl__control454_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "SubNodesHeader");

        private static object __BuildControl__control455_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "Title");

        private static object __BuildControl__control456_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "ShortHelp");

        private static object __BuildControl__control457_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "MapPathSeparator");

        private static object __BuildControl__control458_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelToolBarTitle");

        private static object __BuildControl__control459_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelFormTitle");

        private static object __BuildControl__control460_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelRegistrationTitle");

        private static object __BuildControl__control461_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "ModalCaptionLabel");

        private static object __BuildControl__control462_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "PageTitle");

        private static object __BuildControl__control463_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "FamilyTitle");

        private static object __BuildControl__control464_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "MissingTemplateIndicator");

        private static object __BuildControl__control465_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "MissingTemplatePlaceholder");

        private static object __BuildControl__control466_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "ModuleName");

        private static object __BuildControl__control467_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "PublishWrong");

        private static object __BuildControl__control468_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "PublishStatus");

        private static object __BuildControl__control469_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "PublishFieldHelp");

        /// <summary>
        /// 'Required', 'RequiredNote' and 'LabelRequired' are three separate Label keys, and
        /// similar wording does not let one stand in for another.
        /// </summary>
        private static object __BuildControl__control470_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "Required");

        private static object __BuildControl__control471_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "RequiredNote");

        private static object __BuildControl__control472_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Label), "LabelRequired");

        /// <summary>
        /// Four LinkButton keys follow. LinkButton and HyperLink both render as links but are
        /// different types, so each needs its own keys, and the shared 'PublishLink' string has one
        /// under each.
        /// </summary>
        private static object __BuildControl__control473_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.LinkButton), "MapPathLink");

        private static object __BuildControl__control474_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.LinkButton), "BlackLink");

        private static object __BuildControl__control475_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.LinkButton), "DashBoardLink");

        private static object __BuildControl__control476_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.LinkButton), "PublishLink");

        private static object __BuildControl__control477_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.LoginName), "");

        private static object __BuildControl__control478_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.PagerControl), "");

        /// <summary>
        /// Two keys use System.Web's Panel, while seven later keys use the application's own class,
        /// also called Panel. The key is built from the full type, not the short name, so
        /// 'ModalBoxPanel' here and 'LeftMenu' there live in separate scopes.
        /// </summary>
        private static object __BuildControl__control483_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Panel), "ModalBoxPanel");

        private static object __BuildControl__control484_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Panel), "PoweredByVirtuozzo");

        private static object __BuildControl__control485_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Preloader), "");

        private static object __BuildControl__control489_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ProgressBarControl), "");

        /// <summary>
        /// The Telerik keys name RadComboBox, RadEditor, RadTabStrip and RadTreeView. typeof is
        /// resolved when the type initializer runs, so the Telerik assembly has to be loadable at
        /// that moment. An exception thrown during type initialization leaves the whole class
        /// unusable for the rest of the application domain, not only pages that show these
        /// controls.
        /// </summary>
        private static object __BuildControl__control493_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadComboBox), "");

        /// <summary>
        /// RadEditor has six keys: one with an empty identifier and five named ones for admin,
        /// wizard, description, two-row description and block-module editors.
        /// 'DescriptionRadEditor' and 'DescriptionRadEditor2rows' differ by a suffix, and the digit
        /// in the second is simply part of its string.
        /// </summary>
        private static object __BuildControl__control494_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadEditor), "");

        private static object __BuildControl__control495_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadEditor), "AdminRadEditor");

        private static object __BuildControl__control496_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadEditor), "WizardRadEditor");

        private static object __BuildControl__control497_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadEditor), "DescriptionRadEditor");

        private static object __BuildControl__control498_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadEditor), "DescriptionRadEditor2rows");

        private static object __BuildControl__control499_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadEditor), "BlockModuleRadEditor");

        /// <summary>
        /// RadTabStrip and the application's TabStrip each get an empty-identifier key. Their
        /// similar names do not merge them, since each key carries its own type.
        /// </summary>
        private static object __BuildControl__control500_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadTabStrip), "");

        private static object __BuildControl__control501_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TabStrip), "");

        /// <summary>
        /// RadTreeView has the keys 'Pages' and 'Edit'. The application Panel below also uses
        /// 'Pages', which gives two keys that share a string and differ by type.
        /// </summary>
        private static object __BuildControl__control502_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadTreeView), "Pages");

        private static object __BuildControl__control503_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::Telerik.WebControls.RadTreeView), "Edit");

        private static object __BuildControl__control504_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Modules.WebControls.Repeaters.RepeaterTable), "");

        /// <summary>
        /// The seven keys of the application's Panel type begin here: one with an empty identifier,
        /// then 'LeftMenu', 'PanelHeader', 'Pages', 'PageSets', 'DashBoardPanel' and 'Publish'.
        /// 'Pages' and 'PageSets' share a stem but are separate strings, so a PageSets panel does
        /// not reach the Pages key.
        /// </summary>
        private static object __BuildControl__control508_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "");

        private static object __BuildControl__control509_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "LeftMenu");

        private static object __BuildControl__control510_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PanelHeader");

        private static object __BuildControl__control511_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Pages");

        private static object __BuildControl__control512_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "PageSets");

        private static object __BuildControl__control513_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "DashBoardPanel");

        private static object __BuildControl__control514_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel), "Publish");

        private static object __BuildControl__control515_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.SiteMapPath), "");

        /// <summary>
        /// StatusBar gets three keys: an empty identifier, 'Admin' and 'Publish'. A status bar
        /// reaches either named key only when its identifier equals that string.
        /// </summary>
        private static object __BuildControl__control517_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "");

        private static object __BuildControl__control519_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Admin");

        private static object __BuildControl__control525_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar), "Publish");

        /// <summary>
        /// Thirteen keys use Table, among them form, spacer, tab, modal, design, missing-template
        /// and error tables. Two further keys use TableHeaderRow and TableRow. Rows are separate
        /// types from Table, so their keys reach rows only, even when the string also names a Table
        /// key, as 'ModulePreview' does.
        /// </summary>
        private static object __BuildControl__control536_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "FormTable");

        private static object __BuildControl__control537_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "");

        private static object __BuildControl__control538_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "SpacerTable");

        private static object __BuildControl__control539_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "AutoSizedFormTable");

        private static object __BuildControl__control540_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "TabControl");

        private static object __BuildControl__control541_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "ModulePreview");

        private static object __BuildControl__control542_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "ModulePreviewConmmand");

        private static object __BuildControl__control543_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.TableHeaderRow), "ModulePreview");

        private static object __BuildControl__control544_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "DesignListContainer");

        private static object __BuildControl__control545_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "ModalBoxTable");

        /// <summary>
        /// 'ModalBoxHeader' belongs to TableRow, while 'ModalBoxTable' above is a Table key and
        /// 'ModalBoxPanel' earlier is a System.Web Panel key. The three modal-box keys span three
        /// types and therefore three separate scopes.
        /// </summary>
        private static object __BuildControl__control546_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.TableRow), "ModalBoxHeader");

        private static object __BuildControl__control547_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "DesignTable");

        /// <summary>
        /// The 'MissingTemplate...' Table keys relate to the Label keys 'MissingTemplateIndicator'
        /// and 'MissingTemplatePlaceholder' only by name. Each type keeps its own keys, so a table
        /// and a label are matched separately.
        /// </summary>
        private static object __BuildControl__control548_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "MissingTemplateTable");

        private static object __BuildControl__control549_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "MissingTemplateSmallTable");

        private static object __BuildControl__control550_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.Table), "ErrorTable");

        /// <summary>
        /// ValidationController is keyed three ways: by an empty identifier, by 'Caption' and by
        /// 'Publish'. It is a different type from the validators that follow, so its keys do not
        /// apply to them.
        /// </summary>
        private static object __BuildControl__control551_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "");

        private static object __BuildControl__control553_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Caption");

        private static object __BuildControl__control555_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController), "Publish");

        /// <summary>
        /// Six validator types close the class, each with an empty identifier: the four System.Web
        /// validators for required field, range, regular expression and compare, plus the
        /// application's PasswordValidator and AdvancedRegularExpressionValidator.
        /// AdvancedRegularExpressionValidator gets its own key apart from
        /// RegularExpressionValidator, as every distinct type does here.
        /// </summary>
        private static object __BuildControl__control557_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.RequiredFieldValidator), "");

        private static object __BuildControl__control558_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.RangeValidator), "");

        private static object __BuildControl__control559_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.RegularExpressionValidator), "");

        private static object __BuildControl__control560_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(global::System.Web.UI.WebControls.CompareValidator), "");

        private static object __BuildControl__control561_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.PasswordValidator), "");

        /// <summary>
        /// This is the last key in the class. Every key follows the same form: a private static
        /// field initialized from CreateSkinKey with a control type and an identifier. Because no
        /// initializer refers to another, where a field sits among the others does not change its
        /// key.
        /// </summary>
        private static object __BuildControl__control562_skinKey = global::System.Web.UI.PageTheme.CreateSkinKey(typeof(ValneRex.SiteBuilder.Web.UI.WebControls.AdvancedRegularExpressionValidator), "");
    }
}
#pragma warning restore 1591
