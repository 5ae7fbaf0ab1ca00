/*
 * Shows a small fixed status window that lists status messages and has a link to a console. The
 * constructor stores the message list, settings and vendor data, then PrepareDialog builds
 * everything once: title, a stretched background bitmap from an embedded resource, Explorer
 * styling for the list, one row per message, column sizing, and the link's text and enabled state.
 * OnPaint draws the service name and a shadowed product title over the background on every
 * repaint.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;

#endregion

namespace TalviVel.Maestro.Dialogs
{
    public partial class DlgStatus : Form
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        Configuration m_agentAssistantSettings = null;
        VendorInfo m_vendorInfo = null;
        /// <summary>
        /// May be null; BindStatusMessages treats null the same as an empty list.
        /// </summary>
        List<String> m_statusMessages;

        #endregion

        #region Constructors

        public DlgStatus(List<String> statusMessages, Configuration agentAssistantSettings, VendorInfo vendorInfo)
        {
            InitializeComponent();

            // All three fields must be set before PrepareDialog runs, because it reads them.
            m_agentAssistantSettings = agentAssistantSettings;
            m_vendorInfo = vendorInfo;
            m_statusMessages = statusMessages;

            PrepareDialog();
        }

        #endregion

        #region Theme overriden method

        /// <summary>
        /// Native uxtheme call; PrepareDialog passes "explorer" so the list view gets the Explorer
        /// visual style instead of the classic one.
        /// </summary>
        [DllImport("uxtheme", CharSet = CharSet.Unicode)]
        public extern static Int32 SetWindowTheme(IntPtr hWnd, String textSubAppName, String textSubIdList);

        #endregion

        #region Methods

        protected override void OnPaint(PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            string productTitle = Utility.GetString("#msgAgentStatusTitle");
            string serviceName = m_vendorInfo.ServiceName;
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
            // The title is drawn twice: first in black at alpha 100, one pixel right and down at
            // (43,11), then in the blue brand color at (42,10), which gives a soft drop shadow.
            g.DrawString(serviceName, new Font("Tahoma", 8f, FontStyle.Bold), Brushes.Black, new PointF(46, 4));
            g.DrawString(productTitle, new Font("Tahoma", 18f, FontStyle.Bold), new SolidBrush(Color.FromArgb(100, 0, 0, 0)), new PointF(43, 11));
            g.DrawString(productTitle, new Font("Tahoma", 18f, FontStyle.Bold), new SolidBrush(ColorTranslator.FromHtml("#208CCB")), new PointF(42, 10));
        }

        private void PrepareDialog()
        {
            this.Text = Utility.GetString("#product_title");
            this.BackgroundImage = loadBGImageResource();
            this.BackgroundImageLayout = ImageLayout.Stretch;
            // Reading Handle creates the native list view window if it does not exist yet, so the
            // theme can be applied before the form is shown.
            SetWindowTheme(listViewMessages.Handle, "explorer", null);
            BindStatusMessages();
            ResizeListViewColumns();
            lnkBackupConsole.Text = Utility.AppMenuName(m_agentAssistantSettings, m_vendorInfo);

            // For any UIType other than these two, the link keeps its current Enabled state.
            switch (m_agentAssistantSettings.UIType)
            {
                case UIType.DESKTOP_AGENT:
                    lnkBackupConsole.Enabled = true;
                    break;

                case UIType.WEB_AGENT_CONSOLE:
                    // The web console link works only when a backup console URL has been set.
                    lnkBackupConsole.Enabled = !String.IsNullOrEmpty(m_agentAssistantSettings.State.BackupConsoleUrl);
                    break;
            }
        }

        private void BindStatusMessages()
        {
            listViewMessages.Items.Clear();
            // A single column holds the message text; its header stays hidden because the designer
            // sets HeaderStyle to None.
            listViewMessages.Columns.Add("Messages");

            // A null or empty list shows one localized "no messages" row instead of leaving the
            // list blank.
            if (m_statusMessages == null || m_statusMessages.Count == 0)
            {
                ListViewItem noItems = new ListViewItem(Utility.GetString("#msgNoMessagesAvailable"));
                listViewMessages.Items.Add(noItems);
                return;
            }

            foreach (String message in m_statusMessages)
            {
                ListViewItem item = new ListViewItem(message);
                listViewMessages.Items.Add(item);
            }
        }

        private void ResizeListViewColumns()
        {
            listViewMessages.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);

            // When the content is narrower than the list, the column is widened to fill it. At the
            // designed width of 387, a 200-pixel column becomes 383; a 500-pixel column is left as
            // it is and scrolls.
            if (listViewMessages.Columns[0].Width < listViewMessages.Width - 4)
            {
                listViewMessages.Columns[0].Width = listViewMessages.Width - 4;
            }
        }

        private Bitmap loadBGImageResource()
        {
            String resourceName = "TalviVel.Maestro.Images.tray_bg.bmp";
            Assembly resources = Assembly.GetExecutingAssembly();
            Stream stream = resources.GetManifestResourceStream(resourceName);
            return new Bitmap(stream);
        }
		
		#region Event Handlers

		private void lnkBackupConsole_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Utility.LaunchUI(m_agentAssistantSettings);
        }

        #endregion

        #endregion
    }
}
