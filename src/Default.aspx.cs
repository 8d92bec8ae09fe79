/*
 * Web Forms page whose Save_Click handler sets the Result label to a fixed confirmation text.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BtnBootstrap
{
    public class Default : Page
    {
        protected Label Result;

        protected void Save_Click(object sender, EventArgs e)
        {
            Result.Text = "Saved.";
        }
    }
}
