/*
 * Code-behind for a page with an amount text box, a label, an image and a form; it exposes the
 * current profile cast to DefaultProfile and the running application instance, and does no work on
 * load.
 */
using Microsoft.VisualBasic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Profile;


public partial class Default2 : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.WebControls.TextBox amount_entry;

    protected global::System.Web.UI.WebControls.Label amount;

    protected global::System.Web.UI.WebControls.Image imgAdd;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected DefaultProfile Profile
    {
        // The cast throws InvalidCastException if the configured profile is not a DefaultProfile.
        get { return (DefaultProfile)this.Context.Profile; }
    }

    protected global::System.Web.HttpApplication ApplicationInstance
    {
        get { return this.Context.ApplicationInstance; }
    }

    /// <summary>
    /// Left empty, so loading the page runs no code.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
    }
}
