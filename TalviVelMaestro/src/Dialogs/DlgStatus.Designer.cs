namespace TalviVel.Maestro.Dialogs
{
    partial class DlgStatus
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem( new string[] {
            ""}, -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( DlgStatus ));
            this.lnkBackupConsole = new System.Windows.Forms.LinkLabel();
            this.listViewMessages = new System.Windows.Forms.ListView();
            this.pictureBoxBrandIcon = new System.Windows.Forms.PictureBox();
            ( ( System.ComponentModel.ISupportInitialize )( this.pictureBoxBrandIcon ) ).BeginInit();
            this.SuspendLayout();
            // 
            // lnkBackupConsole
            // 
            this.lnkBackupConsole.ActiveLinkColor = System.Drawing.Color.SkyBlue;
            this.lnkBackupConsole.Anchor = ( ( System.Windows.Forms.AnchorStyles )( ( System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.lnkBackupConsole.BackColor = System.Drawing.Color.Transparent;
            this.lnkBackupConsole.Location = new System.Drawing.Point( 12, 145 );
            this.lnkBackupConsole.Name = "lnkBackupConsole";
            this.lnkBackupConsole.Size = new System.Drawing.Size( 387, 13 );
            this.lnkBackupConsole.TabIndex = 0;
            this.lnkBackupConsole.TabStop = true;
            this.lnkBackupConsole.Text = "lnkBackupConsole";
            this.lnkBackupConsole.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkBackupConsole.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkBackupConsole.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.lnkBackupConsole_LinkClicked );
            // 
            // listViewMessages
            // 
            this.listViewMessages.AutoArrange = false;
            this.listViewMessages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewMessages.FullRowSelect = true;
            this.listViewMessages.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewMessages.Items.AddRange( new System.Windows.Forms.ListViewItem[] {
            listViewItem1} );
            this.listViewMessages.LabelWrap = false;
            this.listViewMessages.Location = new System.Drawing.Point( 12, 45 );
            this.listViewMessages.MultiSelect = false;
            this.listViewMessages.Name = "listViewMessages";
            this.listViewMessages.Size = new System.Drawing.Size( 387, 88 );
            this.listViewMessages.TabIndex = 6;
            this.listViewMessages.UseCompatibleStateImageBehavior = false;
            this.listViewMessages.View = System.Windows.Forms.View.Details;
            // 
            // pictureBoxBrandIcon
            // 
            this.pictureBoxBrandIcon.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBrandIcon.Image = ( ( System.Drawing.Image )( resources.GetObject( "pictureBoxBrandIcon.Image" ) ) );
            this.pictureBoxBrandIcon.Location = new System.Drawing.Point( 8, 6 );
            this.pictureBoxBrandIcon.MaximumSize = new System.Drawing.Size( 48, 48 );
            this.pictureBoxBrandIcon.MinimumSize = new System.Drawing.Size( 32, 32 );
            this.pictureBoxBrandIcon.Name = "pictureBoxBrandIcon";
            this.pictureBoxBrandIcon.Size = new System.Drawing.Size( 32, 32 );
            this.pictureBoxBrandIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBrandIcon.TabIndex = 7;
            this.pictureBoxBrandIcon.TabStop = false;
            // 
            // DlgStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size( 411, 176 );
            this.Controls.Add( this.pictureBoxBrandIcon );
            this.Controls.Add( this.listViewMessages );
            this.Controls.Add( this.lnkBackupConsole );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgStatus";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ( ( System.ComponentModel.ISupportInitialize )( this.pictureBoxBrandIcon ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.LinkLabel lnkBackupConsole;
        private System.Windows.Forms.ListView listViewMessages;
        private System.Windows.Forms.PictureBox pictureBoxBrandIcon;


    }
}
