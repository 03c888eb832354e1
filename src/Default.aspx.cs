/*
 * Shows the signed-in user's own data in a data list on the first load of the page, and sends a
 * request with no user id in session to the visitor audition builder page instead.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public class Talents_Default : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected DataList DataList1;
    AuditionBuilderProperty AP = new AuditionBuilderProperty();
    #region PageLoad
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Session["userid"] != null)
            {
                FillDatalist();
            }
            else
            {
                Response.Redirect("~/Visitor/auditionbuilder.aspx");
            }

        }
    }
    #endregion
    #region FillDatalist
    private void FillDatalist()
    {
        // Session stores the id as an object, so it is turned into a string and parsed; a value
        // that is not a whole number makes Convert.ToInt32 throw.
        DataList1.DataSource = AP.GetUserDatabyUserid(Convert.ToInt32(Session["userid"].ToString()));           
        DataList1.DataBind();
    }
    #endregion
}
