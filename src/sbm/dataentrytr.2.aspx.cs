using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace sbm
{   
    public partial class dataentrytr : System.Web.UI.Page
    {
        
        /// <summary>
        /// Nothing runs on load; every menu link is fixed in the page markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
