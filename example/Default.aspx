<%@ Page Language="C#" Theme="PleskBlue" %>
<%@ Register TagPrefix="sb" Namespace="ValneRex.SiteBuilder.Web.UI.WebControls" Assembly="ValneRex.SiteBuilder.Web.UI.WebControls" %>
<%@ Register TagPrefix="ex" Namespace="Example" Assembly="ExampleSite" %>
<%@ Register TagPrefix="editor" TagName="TemplatePreviewer" Src="~/RadControls/Editor/Controls/TemplatePreviewer.ascx" %>
<html>
<head><title>Example</title></head>
<body>
<form id="form" runat="server">
<sb:IconButton ID="boldButton" runat="server" SkinID="BoldText" Text="Bold" />
<ex:ScriptedLabel ID="scripted" runat="server" />
<editor:TemplatePreviewer ID="preview" runat="server" />
</form>
</body>
</html>
