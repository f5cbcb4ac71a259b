/*
 * Declares the LoginFailureM page's control fields, a typed profile accessor and a typed
 * application accessor; Page_Load in the other part of this partial class fills those controls.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FT.GenericBL;
using FTWebControl;
using System.Web.Profile;


public partial class LoginFailureM : FT.BasePage, System.Web.SessionState.IRequiresSessionState {
    
    protected FTWebControl.FTWebHyperLink hlkBackUp;
    
    protected ASP.usercontrols_loadhtmlfileuc_ascx LHFUC;
    
    protected System.Web.UI.WebControls.HyperLink hlkBackDown;
    
    protected System.Web.UI.HtmlControls.HtmlForm frmLoginFailure;
    
    /// <summary>
    /// Casts the context's profile to DefaultProfile, so an InvalidCastException is thrown if the
    /// context holds another profile type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
