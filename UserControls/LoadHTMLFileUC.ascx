<%@ Control Language="C#" %>
<script runat="server">
    public void LoadFile(String path, String key)
    {
        String file = Server.MapPath(path);
        if (Cache[key] == null)
            Cache.Insert(key, System.IO.File.ReadAllText(file), new CacheDependency(file));
        ltlHTML.Text = (String)Cache[key];
    }
</script>
<asp:Literal ID="ltlHTML" runat="server" />
