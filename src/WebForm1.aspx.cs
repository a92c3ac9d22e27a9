using System;
using System.Web.UI.WebControls;

namespace SprogAppEvlelor
{
	/// <summary>
	/// Summary description for WebForm1.
	/// </summary>
	public class WebForm1 : System.Web.UI.Page
	{
		private object designerPlaceholderDeclaration;
		private string[] phrases;

		protected virtual Label Label1 { get; set; }
		protected virtual Label Label2 { get; set; }
		protected virtual ListBox ListBox1 { get; set; }

		public WebForm1()
		{
			// Handlers are wired here, so Page_Init runs before Page_Load on every request.
			base.Init += new System.EventHandler(this.Page_Init);
			base.Load += new System.EventHandler(this.Page_Load);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
        void InitializeComponent()
        {
        }

		private void Page_Init(System.Object sender, System.EventArgs e)
		{
			//CODEGEN: This method call is required by
			//the ASP.NET Web Form Designer and must
			//not be modified in the Code Editor.
			InitializeComponent();
		}

		private void Page_Load(System.Object sender, System.EventArgs e)
		{
			clsLanguage myLang = new clsLanguage();
			myLang.Page = this;
			// The argument is not read. The phrases always come from the english column, in
			// ascending id order.
			phrases = myLang.getLanguage("english");

			foreach (string s in phrases)
			{
				try
				{
					// Slots past the last row are null, so s.ToString() throws there. The catch
					// then ends the loop, so only the loaded phrases are listed.
					ListBox1.Items.Add(s.ToString());
				}
				catch (System.Exception ex)
				{
					Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
					Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
					break;
				}
			}
		}
	}

}
