<%@ Page Language="C#" Theme="PleskBlue" %>
<script runat="server">
	// Shows one of the editor's controls or dialogs: path is its virtual path under
	// ~/RadControls/Editor/, and dialog the one the session dialog loader is to load.
	protected override void OnInit(EventArgs e)
	{
		base.OnInit(e);
		if (Request["dialog"] != null)
			Session["Dialog"] = "~/RadControls/Editor/" + Request["dialog"] + ".ascx";
		holder.Controls.Add(LoadControl("~/RadControls/Editor/" + Request["path"] + ".ascx"));
	}
</script>
<html>
<head><title>Editor control</title></head>
<body>
<form id="form" runat="server">
<asp:PlaceHolder ID="holder" runat="server" />
</form>
</body>
</html>
