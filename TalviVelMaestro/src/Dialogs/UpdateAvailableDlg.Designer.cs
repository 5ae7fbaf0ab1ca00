using System;

namespace TalviVel.Maestro.Dialogs
{
    partial class UpdateAvailableDlg
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( UpdateAvailableDlg ));
            this.linkLabelUrl = new System.Windows.Forms.LinkLabel();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.pictureBoxBrandIcon = new System.Windows.Forms.PictureBox();
            ( ( System.ComponentModel.ISupportInitialize )( this.pictureBoxBrandIcon ) ).BeginInit();
            this.SuspendLayout();
            // 
            // linkLabelUrl
            // 
            this.linkLabelUrl.ActiveLinkColor = System.Drawing.Color.SkyBlue;
            this.linkLabelUrl.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.linkLabelUrl.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelUrl.Location = new System.Drawing.Point( 13, 84 );
            this.linkLabelUrl.Name = "linkLabelUrl";
            this.linkLabelUrl.Size = new System.Drawing.Size( 185, 25 );
            this.linkLabelUrl.TabIndex = 0;
            this.linkLabelUrl.TabStop = true;
            this.linkLabelUrl.Text = "linkLabelUrl";
            this.linkLabelUrl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabelUrl.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabelUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.linkLabelText_LinkClicked );
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ( ( System.Windows.Forms.AnchorStyles )( System.Windows.Forms.AnchorStyles.Bottom ) );
            this.btnClose.AutoSize = true;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Location = new System.Drawing.Point( 62, 110 );
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size( 80, 23 );
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler( this.btnClose_Click );
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Location = new System.Drawing.Point( 48, 12 );
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size( 130, 32 );
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "lblTitle";
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Location = new System.Drawing.Point( 13, 46 );
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size( 185, 32 );
            this.lblMessage.TabIndex = 3;
            this.lblMessage.Text = "lblMessage";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBoxBrandIcon
            // 
            this.pictureBoxBrandIcon.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBrandIcon.Image = ( ( System.Drawing.Image )( resources.GetObject( "pictureBoxBrandIcon.Image" ) ) );
            this.pictureBoxBrandIcon.Location = new System.Drawing.Point( 4, 2 );
            this.pictureBoxBrandIcon.MaximumSize = new System.Drawing.Size( 48, 48 );
            this.pictureBoxBrandIcon.MinimumSize = new System.Drawing.Size( 32, 32 );
            this.pictureBoxBrandIcon.Name = "pictureBoxBrandIcon";
            this.pictureBoxBrandIcon.Size = new System.Drawing.Size( 32, 32 );
            this.pictureBoxBrandIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBrandIcon.TabIndex = 4;
            this.pictureBoxBrandIcon.TabStop = false;
            // 
            // UpdateAvailableDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size( 204, 138 );
            this.Controls.Add( this.pictureBoxBrandIcon );
            this.Controls.Add( this.lblMessage );
            this.Controls.Add( this.lblTitle );
            this.Controls.Add( this.btnClose );
            this.Controls.Add( this.linkLabelUrl );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateAvailableDlg";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdateAvailableDlg";
            ( ( System.ComponentModel.ISupportInitialize )( this.pictureBoxBrandIcon ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelUrl;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.PictureBox pictureBoxBrandIcon;
    }
}
