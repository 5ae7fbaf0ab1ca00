/*
 * Small fixed dialog that either announces an available agent update with a link to it, or just
 * shows a given message. Both constructors call InitializeComponent and then StyleThisDialog,
 * which needs the controls to exist, before filling in localized texts.
 */
using System;

namespace TalviVel.Maestro.Dialogs
{
    public partial class UpdateAvailableDlg : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private String url;

        #region Constructors

        public UpdateAvailableDlg( String agentVersion, VendorInfo vendorInfo, String url )
        {
            InitializeComponent();
            StyleThisDialog();

            // The localized template gets the service name as argument 0 and the new agent version
            // as argument 1.
            String message = Utility.GetString( "#msgUpdateAvailable" );
            message = String.Format( message,
                vendorInfo.ServiceName,
                agentVersion );

            lblMessage.Text = message;
            this.Text = Utility.GetString( "#product_title" );
            lblTitle.Text = Utility.GetString( "#msgTitleUpdateAvailable" );
            this.url = url;
            linkLabelUrl.Text = Utility.GetString( "#msgClickToUpgrade" );
            btnClose.Text = Utility.GetString( "#button_Close" );
        }

        /// <summary>
        /// Message-only variant: the title and link are hidden and url stays null, so the link
        /// handler cannot be reached.
        /// </summary>
        public UpdateAvailableDlg( String message )
        {
            InitializeComponent();
            StyleThisDialog();

            lblTitle.Visible = false;
            linkLabelUrl.Visible = false;
            this.Text = Utility.GetString( "#product_title" );
            lblMessage.Text = message;
            btnClose.Text = Utility.GetString( "#button_Close" );
        }

        #endregion

        #region Methods

        public void StyleThisDialog()
        {
            // set up controls to work with the image 
            lblTitle.Font = new System.Drawing.Font( lblTitle.Font.Name, 9, System.Drawing.FontStyle.Bold );
            lblTitle.ForeColor = System.Drawing.Color.DarkOrange;
            linkLabelUrl.ForeColor = System.Drawing.Color.Blue;

            // get the image from the resource
            String resourceName = "TalviVel.Maestro.Images.tray_bg.bmp";
            // The bitmap is read from this assembly's embedded resource; the designer's Stretch
            // layout scales it to the client area.
            System.Reflection.Assembly resources = System.Reflection.Assembly.GetExecutingAssembly();
            System.IO.Stream stream = resources.GetManifestResourceStream( resourceName );
            this.BackgroundImage = new System.Drawing.Bitmap( stream );
        }

        #endregion

        #region Event Handlers

        private void linkLabelText_LinkClicked( object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e )
        {
            // Clicking the link both opens the upgrade page and dismisses the dialog, so no
            // separate Close click is needed.
            linkLabelUrl.LinkVisited = true;
            Utility.LaunchWebBrowser( url );
            this.Close();
        }

        private void btnClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        #endregion
    }
}
