/*
 * Builds, once per application domain, a table that maps each skin key to a ControlSkin for one
 * control type. ASP.NET reads that table through the PageTheme overrides, along with a null
 * style-sheet list and the theme's app-relative folder. The first constructor call fills the
 * shared static Hashtable through Skin and then sets a flag, so later constructions skip the whole
 * list. Every stored skin uses a delegate that returns its control as received. All control types
 * are written with global:: so their lookup starts at the root namespace.
 */
namespace ASP
{
    using System.Collections;
    using System.Web.UI;

    /// <summary>
    /// The generated half of the theme: a skin for each skin key of the other half. What a skin
    /// sets on its control is not part of this source, so each sets nothing; the theme links no
    /// style sheets.
    /// </summary>
    public partial class AquaCompact
    {
        /// <summary>
        /// Shared by every AquaCompact instance in the application domain, and false until one
        /// constructor has walked the whole registration list. It is set only after the last Skin
        /// call. If any call throws, the flag stays false and the next construction starts the list
        /// again from the top, overwriting whatever entries the interrupted pass had stored.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Static map from skin key to ControlSkin, written only by Skin and handed out as-is by
        /// ControlSkins, so all instances read one object. Hashtable throws ArgumentNullException
        /// for a null key, so every skin key must be non-null for a pass to finish. This table
        /// belongs to AquaCompact alone; a static field is per declaring class, so another theme
        /// class keeps its own.
        /// </summary>
        private static Hashtable __controlSkins = new Hashtable();

        /// <summary>
        /// Registration happens only on the first construction. The list below holds 268 Skin
        /// calls, so the first instance leaves up to 268 entries in __controlSkins, fewer only if
        /// some keys compare equal. A second instance reads __initialized as true and adds nothing,
        /// so building the theme again for each request costs one field read.
        /// </summary>
        public AquaCompact()
        {
            // Guards the list so it runs once per successful pass; the flag is tested before any
            // entry is written and set only once every entry is in.
            if (!__initialized)
            {
                // Each call pairs a skin key with the control type its skin is for. The order of
                // the calls only matters when two keys compare equal. Skin assigns through the
                // Hashtable indexer, so in that case the later call's ControlSkin silently
                // replaces the earlier one and the table holds one entry fewer than the number of
                // calls.
                Skin(__BuildControl__control2_skinKey, typeof(ValneRex.Ajax.AjaxControls.AjaxGrid));
                // __BuildControl__control12_skinKey and __BuildControl__control20_skinKey both
                // carry Form. They are still two entries, because the table is keyed by skin key,
                // not by control type; two skins for one type can coexist this way.
                Skin(__BuildControl__control12_skinKey, typeof(ValneRex.SiteBuilder.Modules.WebControls.Form));
                Skin(__BuildControl__control20_skinKey, typeof(ValneRex.SiteBuilder.Modules.WebControls.Form));
                // Two ImageActive keys, control28 and control29, are followed by a second AjaxGrid
                // key at control30. The ValneRex.Ajax types here come from a different namespace
                // than the ValneRex.SiteBuilder ones, so names that look alike must keep their
                // full qualification.
                Skin(__BuildControl__control28_skinKey, typeof(ValneRex.Ajax.AjaxControls.ImageActive));
                Skin(__BuildControl__control29_skinKey, typeof(ValneRex.Ajax.AjaxControls.ImageActive));
                Skin(__BuildControl__control30_skinKey, typeof(ValneRex.Ajax.AjaxControls.AjaxGrid));
                // Nine consecutive Image keys, control37 through control45, then one more at
                // control47 after the HyperLinkActive key. Each call creates its own ControlSkin
                // object even though all of them behave identically.
                Skin(__BuildControl__control37_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control38_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control39_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control40_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control41_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control42_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control43_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control44_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control45_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                // control46 is the only HyperLinkActive registration; the type comes from this
                // call alone, not from the Image run around it.
                Skin(__BuildControl__control46_skinKey, typeof(ValneRex.Ajax.AjaxControls.HyperLinkActive));
                Skin(__BuildControl__control47_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                // The single GridView key. It is followed by two plain HyperLink keys, control55
                // and control56, which are a different type from the HyperLinkActive at control46.
                Skin(__BuildControl__control48_skinKey, typeof(global::System.Web.UI.WebControls.GridView));
                Skin(__BuildControl__control55_skinKey, typeof(global::System.Web.UI.WebControls.HyperLink));
                Skin(__BuildControl__control56_skinKey, typeof(global::System.Web.UI.WebControls.HyperLink));
                // From here through control338, every key is for IconButton: 69 calls in a row.
                // One more IconButton key, control401, sits inside the ImageButton run further
                // down, for 70 IconButton skins in all. The gaps between the key numbers do not
                // affect anything; only the key values themselves reach the table.
                Skin(__BuildControl__control57_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control62_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control67_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control72_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control74_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control76_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control78_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control83_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control85_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control87_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control89_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control91_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control93_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control98_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control103_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control108_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control113_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control115_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control118_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control121_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control124_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control127_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control130_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control133_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control136_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control139_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control143_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control147_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control152_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control155_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control160_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control165_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control168_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control171_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control174_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control178_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control182_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control187_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control190_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control193_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control196_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control202_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control208_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control214_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control220_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control226_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control232_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control236_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control240_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control244_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control248_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control252_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control257_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control262_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control267_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control272_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control277_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control282_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control287_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control292_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control297_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control302_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control307_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control312_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control317_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control322_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control327_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control332_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control338_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                // Fifty-five Image keys, control343 through control397, with no gaps. Together
                // with the ten near the top, this gives 65 Image registrations, the largest single
                // group in the list.
                Skin(__BuildControl__control343_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control344_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control345_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control346_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control347_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control348_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control349_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control350_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control351_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control352_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control353_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control354_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control355_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control356_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control357_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control358_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control359_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control360_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control361_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control362_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control363_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control364_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control365_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control366_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control367_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control368_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control369_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control370_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control371_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control372_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control373_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control374_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control375_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control376_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control377_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control378_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control379_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control380_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control381_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control382_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control383_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control384_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control385_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control386_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control387_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control388_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control389_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control390_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control391_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control392_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control393_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control394_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control395_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control396_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                Skin(__BuildControl__control397_skinKey, typeof(global::System.Web.UI.WebControls.Image));
                // ImageButton keys run from control398 to control429, 32 calls, with control401 as
                // the one exception. That leaves 31 ImageButton skins.
                Skin(__BuildControl__control398_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control399_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control400_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                // control401 breaks the ImageButton run with an IconButton. Changing this type to
                // match its neighbours would attach the skin to a different control class.
                Skin(__BuildControl__control401_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.IconButton));
                Skin(__BuildControl__control402_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control403_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control404_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control405_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control406_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control407_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control408_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control409_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control410_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control411_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control412_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control413_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control414_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control415_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control416_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control417_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control418_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control419_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control420_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control421_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control422_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control423_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control424_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control425_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control426_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control427_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control428_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                Skin(__BuildControl__control429_skinKey, typeof(global::System.Web.UI.WebControls.ImageButton));
                // Two ImagePreviewItem keys, control430 and control433, followed by the form-input
                // group: RadioButton, TextBox, SmartTextBox, DropDownList, TemplatedDropDownList,
                // FileUpload, another RadioButton, and the TextBoxActive and DropDownListActive
                // pair.
                Skin(__BuildControl__control430_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem));
                Skin(__BuildControl__control433_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ImagePreviewItem));
                // control436 and control446 are both RadioButton keys, yet they are separated by
                // other types. Each key stands on its own in the table, so their distance in the
                // list has no effect.
                Skin(__BuildControl__control436_skinKey, typeof(global::System.Web.UI.WebControls.RadioButton));
                Skin(__BuildControl__control437_skinKey, typeof(global::System.Web.UI.WebControls.TextBox));
                Skin(__BuildControl__control438_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.SmartTextBox));
                Skin(__BuildControl__control439_skinKey, typeof(global::System.Web.UI.WebControls.DropDownList));
                Skin(__BuildControl__control440_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TemplatedDropDownList));
                Skin(__BuildControl__control445_skinKey, typeof(global::System.Web.UI.WebControls.FileUpload));
                Skin(__BuildControl__control446_skinKey, typeof(global::System.Web.UI.WebControls.RadioButton));
                Skin(__BuildControl__control447_skinKey, typeof(ValneRex.Ajax.AjaxControls.TextBoxActive));
                Skin(__BuildControl__control448_skinKey, typeof(ValneRex.Ajax.AjaxControls.DropDownListActive));
                // Twenty-four Label keys, control449 through control472, then four LinkButton
                // keys, control473 through control476.
                Skin(__BuildControl__control449_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control450_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control451_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control452_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control453_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control454_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control455_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control456_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control457_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control458_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control459_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control460_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control461_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control462_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control463_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control464_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control465_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control466_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control467_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control468_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control469_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control470_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control471_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control472_skinKey, typeof(global::System.Web.UI.WebControls.Label));
                Skin(__BuildControl__control473_skinKey, typeof(global::System.Web.UI.WebControls.LinkButton));
                Skin(__BuildControl__control474_skinKey, typeof(global::System.Web.UI.WebControls.LinkButton));
                Skin(__BuildControl__control475_skinKey, typeof(global::System.Web.UI.WebControls.LinkButton));
                Skin(__BuildControl__control476_skinKey, typeof(global::System.Web.UI.WebControls.LinkButton));
                // LoginName and PagerControl each get one key here. The System.Web Panel pair
                // follows at control483 and control484.
                Skin(__BuildControl__control477_skinKey, typeof(global::System.Web.UI.WebControls.LoginName));
                Skin(__BuildControl__control478_skinKey, typeof(ValneRex.SiteBuilder.Modules.WebControls.PagerControl));
                // These two Panel keys are for System.Web.UI.WebControls.Panel. The seven at
                // control508 through control514 are for
                // ValneRex.SiteBuilder.Web.UI.WebControls.Panel, a distinct type with the same
                // short name, which is why every type here is fully qualified.
                Skin(__BuildControl__control483_skinKey, typeof(global::System.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control484_skinKey, typeof(global::System.Web.UI.WebControls.Panel));
                // Preloader and ProgressBarControl each take a single key.
                Skin(__BuildControl__control485_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Preloader));
                Skin(__BuildControl__control489_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ProgressBarControl));
                // The Telerik group runs to control503: one RadComboBox, six RadEditor keys
                // (control494 through control499), one RadTabStrip, and two RadTreeView keys. A
                // ValneRex TabStrip key sits between them at control501.
                Skin(__BuildControl__control493_skinKey, typeof(global::Telerik.WebControls.RadComboBox));
                Skin(__BuildControl__control494_skinKey, typeof(global::Telerik.WebControls.RadEditor));
                Skin(__BuildControl__control495_skinKey, typeof(global::Telerik.WebControls.RadEditor));
                Skin(__BuildControl__control496_skinKey, typeof(global::Telerik.WebControls.RadEditor));
                Skin(__BuildControl__control497_skinKey, typeof(global::Telerik.WebControls.RadEditor));
                Skin(__BuildControl__control498_skinKey, typeof(global::Telerik.WebControls.RadEditor));
                Skin(__BuildControl__control499_skinKey, typeof(global::Telerik.WebControls.RadEditor));
                Skin(__BuildControl__control500_skinKey, typeof(global::Telerik.WebControls.RadTabStrip));
                Skin(__BuildControl__control501_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.TabStrip));
                Skin(__BuildControl__control502_skinKey, typeof(global::Telerik.WebControls.RadTreeView));
                Skin(__BuildControl__control503_skinKey, typeof(global::Telerik.WebControls.RadTreeView));
                // RepeaterTable takes one key. It is followed by the seven ValneRex Panel keys.
                Skin(__BuildControl__control504_skinKey, typeof(ValneRex.SiteBuilder.Modules.WebControls.Repeaters.RepeaterTable));
                Skin(__BuildControl__control508_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control509_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control510_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control511_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control512_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control513_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                Skin(__BuildControl__control514_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.Panel));
                // SiteMapPath takes one key. It is followed by three StatusBar keys, control517,
                // control519 and control525.
                Skin(__BuildControl__control515_skinKey, typeof(global::System.Web.UI.WebControls.SiteMapPath));
                Skin(__BuildControl__control517_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar));
                Skin(__BuildControl__control519_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar));
                Skin(__BuildControl__control525_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.StatusBar));
                // Fifteen table-related keys, control536 through control550. Two of them are not
                // Table: control543 is a TableHeaderRow and control546 is a TableRow, so a skin
                // aimed at a row has to go through one of those two keys.
                Skin(__BuildControl__control536_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control537_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control538_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control539_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control540_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control541_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control542_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control543_skinKey, typeof(global::System.Web.UI.WebControls.TableHeaderRow));
                Skin(__BuildControl__control544_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control545_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control546_skinKey, typeof(global::System.Web.UI.WebControls.TableRow));
                Skin(__BuildControl__control547_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control548_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control549_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                Skin(__BuildControl__control550_skinKey, typeof(global::System.Web.UI.WebControls.Table));
                // Three ValidationController keys come first, then one key for each of six
                // validator types: RequiredField, Range, RegularExpression and Compare from
                // System.Web, then PasswordValidator and AdvancedRegularExpressionValidator from
                // ValneRex.
                Skin(__BuildControl__control551_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController));
                Skin(__BuildControl__control553_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController));
                Skin(__BuildControl__control555_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.ValidationController));
                Skin(__BuildControl__control557_skinKey, typeof(global::System.Web.UI.WebControls.RequiredFieldValidator));
                Skin(__BuildControl__control558_skinKey, typeof(global::System.Web.UI.WebControls.RangeValidator));
                Skin(__BuildControl__control559_skinKey, typeof(global::System.Web.UI.WebControls.RegularExpressionValidator));
                Skin(__BuildControl__control560_skinKey, typeof(global::System.Web.UI.WebControls.CompareValidator));
                Skin(__BuildControl__control561_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.PasswordValidator));
                Skin(__BuildControl__control562_skinKey, typeof(ValneRex.SiteBuilder.Web.UI.WebControls.AdvancedRegularExpressionValidator));
                // After this line, this class never writes the table again, so every later read
                // through ControlSkins sees the same set of entries for the life of the
                // application domain.
                __initialized = true;
            }
        }

        /// <summary>
        /// Makes one registration: it builds a ControlSkin for controlType and stores it under
        /// skinKey. Storing goes through the indexer, which adds a new entry or replaces an
        /// existing one without throwing, unlike Hashtable.Add. That is what lets a second pass
        /// after an interrupted first one run to completion.
        /// </summary>
        private static void Skin(object skinKey, System.Type controlType)
        {
            // The anonymous method matches ControlSkinDelegate: it receives the control being
            // skinned and returns that same object without reading or writing any of its
            // properties.
            __controlSkins[skinKey] = new ControlSkin(controlType, delegate(Control control) { return control; });
        }

        /// <summary>
        /// PageTheme reads this dictionary to find a skin by key when applying the theme to a
        /// control. It returns the static Hashtable itself, not a copy, so a change made through
        /// this property is seen by every instance of the theme.
        /// </summary>
        protected override IDictionary ControlSkins
        {
            get { return __controlSkins; }
        }

        /// <summary>
        /// The value is null rather than an empty array. Anything that reads this property has to
        /// allow for null before iterating.
        /// </summary>
        protected override string[] LinkedStyleSheets
        {
            get { return null; }
        }

        /// <summary>
        /// The base folder that PageTheme uses to resolve relative URLs for this theme. The leading
        /// ~ anchors it at the application root, so it stays valid whatever virtual directory the
        /// application is installed under.
        /// </summary>
        protected override string AppRelativeTemplateSourceDirectory
        {
            get { return "~/App_Themes/AquaCompact"; }
        }
    }
}
