using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;

namespace SprogAppEvlelor
{
	/// <summary>
	/// Summary description for Global.
	/// </summary>
	public class Global : System.Web.HttpApplication
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Global()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

		/// <summary>
		/// Runs once when the application domain starts, before the first request.
		/// </summary>
		public void Application_Start(Object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Runs for each new session, including ones started by later requests.
		/// </summary>
		public void Session_Start(Object sender, EventArgs e)
		{

		}

		public void Application_BeginRequest(Object sender, EventArgs e)
		{

		}

		public void Application_AuthenticateRequest(Object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Raised for exceptions not handled elsewhere. Being empty, it leaves the default error
		/// response.
		/// </summary>
		public void Application_Error(Object sender, EventArgs e)
		{

		}

		public void Session_End(Object sender, EventArgs e)
		{

		}

		public void Application_End(Object sender, EventArgs e)
		{

		}
	}
}
