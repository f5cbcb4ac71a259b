<%@ Control Language="C#" %>
<script runat="server">
    public void LoadFile(String path, String key)
    {
        String file = Server.MapPath(path), html = (String)Cache[key];
        if (html == null)
            Cache.Insert(key, html = System.IO.File.ReadAllText(file), new CacheDependency(file));
        ltlHTML.Text = html;
    }
</script>
<asp:Literal ID="ltlHTML" runat="server" />
