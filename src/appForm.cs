/*
 * Lays out a fixed window with Lock/Unlock buttons, a grid of server checkboxes that all start
 * checked, update and notification options, and an embedded web view. The form attaches no event
 * handlers, so anything that responds to clicks has to be wired from outside through its public
 * fields.
 */
using System;
using System.Windows.Forms;

namespace lol_absent
{
	public class appForm : Form
	{
		public appForm()
		{
			// Every control field stays null until this call returns, so it must come before any
			// field is touched.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here and only
			// base.Dispose runs, which disposes the child controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// replaces Form1.Designer.cs. For whatever reason this matured into
		// a realm of massive code bloat so it needed its own temple.
		private void InitializeComponent()
		{
			this.btnLock = new System.Windows.Forms.Button();
			this.btnUnlock = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.statePanel = new System.Windows.Forms.Panel();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.chkNotifications = new System.Windows.Forms.CheckBox();
			this.chkAutoUpdates = new System.Windows.Forms.CheckBox();
			this.btnCheckUpdates = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btnUnselectAll = new System.Windows.Forms.Button();
			this.btnSelectAll = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.chkSa1 = new System.Windows.Forms.CheckBox();
			this.chkNa2 = new System.Windows.Forms.CheckBox();
			this.chkEuw1 = new System.Windows.Forms.CheckBox();
			this.chkVn1 = new System.Windows.Forms.CheckBox();
			this.chkTh1 = new System.Windows.Forms.CheckBox();
			this.chkRu1 = new System.Windows.Forms.CheckBox();
			this.chkLa2 = new System.Windows.Forms.CheckBox();
			this.chkEun1 = new System.Windows.Forms.CheckBox();
			this.chkUs2 = new System.Windows.Forms.CheckBox();
			this.chkSg1 = new System.Windows.Forms.CheckBox();
			this.chkPh1 = new System.Windows.Forms.CheckBox();
			this.chkLa1 = new System.Windows.Forms.CheckBox();
			this.chkEu3 = new System.Windows.Forms.CheckBox();
			this.chkTw1 = new System.Windows.Forms.CheckBox();
			this.chkSa3 = new System.Windows.Forms.CheckBox();
			this.chkPbe1 = new System.Windows.Forms.CheckBox();
			this.chkKr1 = new System.Windows.Forms.CheckBox();
			this.chkBr = new System.Windows.Forms.CheckBox();
			this.chkTr1 = new System.Windows.Forms.CheckBox();
			this.chkSa2 = new System.Windows.Forms.CheckBox();
			this.chkOc1 = new System.Windows.Forms.CheckBox();
			this.chkJp1 = new System.Windows.Forms.CheckBox();
			this.chkAs2 = new System.Windows.Forms.CheckBox();
			this.panelAds = new System.Windows.Forms.PictureBox();
			this.wv = new Microsoft.Web.WebView2.WinForms.WebView2();
			this.linkDonate = new System.Windows.Forms.LinkLabel();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelAds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wv)).BeginInit();
			this.SuspendLayout();
			//
			// btnLock
			//
			this.btnLock.Font = new System.Drawing.Font("Consolas", 22F, System.Drawing.FontStyle.Bold);
			this.btnLock.ForeColor = System.Drawing.Color.Red;
			this.btnLock.Location = new System.Drawing.Point(6, 18);
			this.btnLock.Margin = new System.Windows.Forms.Padding(2);
			this.btnLock.Name = "btnLock";
			this.btnLock.Size = new System.Drawing.Size(479, 67);
			this.btnLock.TabIndex = 2;
			this.btnLock.Text = "Lock";
			this.btnLock.UseVisualStyleBackColor = true;
			//
			// btnUnlock
			//
			this.btnUnlock.Font = new System.Drawing.Font("Consolas", 22F, System.Drawing.FontStyle.Bold);
			this.btnUnlock.ForeColor = System.Drawing.Color.ForestGreen;
			this.btnUnlock.Location = new System.Drawing.Point(6, 89);
			this.btnUnlock.Margin = new System.Windows.Forms.Padding(2);
			this.btnUnlock.Name = "btnUnlock";
			this.btnUnlock.Size = new System.Drawing.Size(479, 67);
			this.btnUnlock.TabIndex = 3;
			this.btnUnlock.Text = "Unlock";
			this.btnUnlock.UseVisualStyleBackColor = true;
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.statePanel);
			this.groupBox1.Controls.Add(this.btnLock);
			this.groupBox1.Controls.Add(this.btnUnlock);
			this.groupBox1.Location = new System.Drawing.Point(13, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(499, 164);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "switch";
			//
			// statePanel
			//
			this.statePanel.BackColor = System.Drawing.Color.LightGray;
			this.statePanel.Location = new System.Drawing.Point(488, 19);
			this.statePanel.Name = "statePanel";
			this.statePanel.Size = new System.Drawing.Size(5, 137);
			this.statePanel.TabIndex = 4;
			//
			// groupBox3
			//
			this.groupBox3.Controls.Add(this.chkNotifications);
			this.groupBox3.Controls.Add(this.chkAutoUpdates);
			this.groupBox3.Controls.Add(this.btnCheckUpdates);
			this.groupBox3.Location = new System.Drawing.Point(13, 335);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(499, 81);
			this.groupBox3.TabIndex = 11;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "notifications / updates";
			//
			// chkNotifications
			//
			this.chkNotifications.AutoSize = true;
			this.chkNotifications.Checked = true;
			this.chkNotifications.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkNotifications.Location = new System.Drawing.Point(15, 53);
			this.chkNotifications.Name = "chkNotifications";
			this.chkNotifications.Size = new System.Drawing.Size(118, 17);
			this.chkNotifications.TabIndex = 3;
			this.chkNotifications.Text = "Enable notifications";
			this.chkNotifications.UseVisualStyleBackColor = true;
			//
			// chkAutoUpdates
			//
			this.chkAutoUpdates.AutoSize = true;
			this.chkAutoUpdates.Checked = true;
			this.chkAutoUpdates.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkAutoUpdates.Location = new System.Drawing.Point(15, 30);
			this.chkAutoUpdates.Name = "chkAutoUpdates";
			this.chkAutoUpdates.Size = new System.Drawing.Size(114, 17);
			this.chkAutoUpdates.TabIndex = 2;
			this.chkAutoUpdates.Text = "Automatic updates";
			this.chkAutoUpdates.UseVisualStyleBackColor = true;
			//
			// btnCheckUpdates
			//
			this.btnCheckUpdates.Location = new System.Drawing.Point(180, 19);
			this.btnCheckUpdates.Name = "btnCheckUpdates";
			this.btnCheckUpdates.Size = new System.Drawing.Size(313, 55);
			this.btnCheckUpdates.TabIndex = 1;
			this.btnCheckUpdates.Text = "Check for Updates";
			this.btnCheckUpdates.UseVisualStyleBackColor = true;
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.btnUnselectAll);
			this.groupBox2.Controls.Add(this.btnSelectAll);
			this.groupBox2.Controls.Add(this.panel1);
			this.groupBox2.Location = new System.Drawing.Point(13, 182);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(499, 147);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "target servers";
			//
			// btnUnselectAll
			//
			this.btnUnselectAll.Location = new System.Drawing.Point(284, 81);
			this.btnUnselectAll.Name = "btnUnselectAll";
			this.btnUnselectAll.Size = new System.Drawing.Size(209, 56);
			this.btnUnselectAll.TabIndex = 3;
			this.btnUnselectAll.Text = "Unselect All";
			this.btnUnselectAll.UseVisualStyleBackColor = true;
			//
			// btnSelectAll
			//
			this.btnSelectAll.Location = new System.Drawing.Point(284, 19);
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Size = new System.Drawing.Size(209, 56);
			this.btnSelectAll.TabIndex = 2;
			this.btnSelectAll.Text = "Select All";
			this.btnSelectAll.UseVisualStyleBackColor = true;
			//
			// panel1
			//
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.chkSa1);
			this.panel1.Controls.Add(this.chkNa2);
			this.panel1.Controls.Add(this.chkEuw1);
			this.panel1.Controls.Add(this.chkVn1);
			this.panel1.Controls.Add(this.chkTh1);
			this.panel1.Controls.Add(this.chkRu1);
			this.panel1.Controls.Add(this.chkLa2);
			this.panel1.Controls.Add(this.chkEun1);
			this.panel1.Controls.Add(this.chkUs2);
			this.panel1.Controls.Add(this.chkSg1);
			this.panel1.Controls.Add(this.chkPh1);
			this.panel1.Controls.Add(this.chkLa1);
			this.panel1.Controls.Add(this.chkEu3);
			this.panel1.Controls.Add(this.chkTw1);
			this.panel1.Controls.Add(this.chkSa3);
			this.panel1.Controls.Add(this.chkPbe1);
			this.panel1.Controls.Add(this.chkKr1);
			this.panel1.Controls.Add(this.chkBr);
			this.panel1.Controls.Add(this.chkTr1);
			this.panel1.Controls.Add(this.chkSa2);
			this.panel1.Controls.Add(this.chkOc1);
			this.panel1.Controls.Add(this.chkJp1);
			this.panel1.Controls.Add(this.chkAs2);
			this.panel1.Location = new System.Drawing.Point(6, 19);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(274, 118);
			this.panel1.TabIndex = 1;
			//
			// chkSa1
			//
			this.chkSa1.AutoSize = true;
			this.chkSa1.Checked = true;
			this.chkSa1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSa1.Location = new System.Drawing.Point(218, 49);
			this.chkSa1.Name = "chkSa1";
			this.chkSa1.Size = new System.Drawing.Size(43, 17);
			this.chkSa1.TabIndex = 22;
			this.chkSa1.Text = "sa1";
			this.chkSa1.UseVisualStyleBackColor = true;
			//
			// chkNa2
			//
			this.chkNa2.AutoSize = true;
			this.chkNa2.Checked = true;
			this.chkNa2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkNa2.Location = new System.Drawing.Point(219, 26);
			this.chkNa2.Name = "chkNa2";
			this.chkNa2.Size = new System.Drawing.Size(44, 17);
			this.chkNa2.TabIndex = 21;
			this.chkNa2.Text = "na2";
			this.chkNa2.UseVisualStyleBackColor = true;
			//
			// chkEuw1
			//
			this.chkEuw1.AutoSize = true;
			this.chkEuw1.Checked = true;
			this.chkEuw1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEuw1.Location = new System.Drawing.Point(219, 3);
			this.chkEuw1.Name = "chkEuw1";
			this.chkEuw1.Size = new System.Drawing.Size(52, 17);
			this.chkEuw1.TabIndex = 20;
			this.chkEuw1.Text = "euw1";
			this.chkEuw1.UseVisualStyleBackColor = true;
			//
			// chkVn1
			//
			this.chkVn1.AutoSize = true;
			this.chkVn1.Checked = true;
			this.chkVn1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkVn1.Location = new System.Drawing.Point(162, 95);
			this.chkVn1.Name = "chkVn1";
			this.chkVn1.Size = new System.Drawing.Size(44, 17);
			this.chkVn1.TabIndex = 19;
			this.chkVn1.Text = "vn1";
			this.chkVn1.UseVisualStyleBackColor = true;
			//
			// chkTh1
			//
			this.chkTh1.AutoSize = true;
			this.chkTh1.Checked = true;
			this.chkTh1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTh1.Location = new System.Drawing.Point(162, 72);
			this.chkTh1.Name = "chkTh1";
			this.chkTh1.Size = new System.Drawing.Size(41, 17);
			this.chkTh1.TabIndex = 18;
			this.chkTh1.Text = "th1";
			this.chkTh1.UseVisualStyleBackColor = true;
			//
			// chkRu1
			//
			this.chkRu1.AutoSize = true;
			this.chkRu1.Checked = true;
			this.chkRu1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkRu1.Location = new System.Drawing.Point(162, 49);
			this.chkRu1.Name = "chkRu1";
			this.chkRu1.Size = new System.Drawing.Size(41, 17);
			this.chkRu1.TabIndex = 17;
			this.chkRu1.Text = "ru1";
			this.chkRu1.UseVisualStyleBackColor = true;
			//
			// chkLa2
			//
			this.chkLa2.AutoSize = true;
			this.chkLa2.Checked = true;
			this.chkLa2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkLa2.Location = new System.Drawing.Point(163, 26);
			this.chkLa2.Name = "chkLa2";
			this.chkLa2.Size = new System.Drawing.Size(40, 17);
			this.chkLa2.TabIndex = 16;
			this.chkLa2.Text = "la2";
			this.chkLa2.UseVisualStyleBackColor = true;
			//
			// chkEun1
			//
			this.chkEun1.AutoSize = true;
			this.chkEun1.Checked = true;
			this.chkEun1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEun1.Location = new System.Drawing.Point(163, 3);
			this.chkEun1.Name = "chkEun1";
			this.chkEun1.Size = new System.Drawing.Size(50, 17);
			this.chkEun1.TabIndex = 15;
			this.chkEun1.Text = "eun1";
			this.chkEun1.UseVisualStyleBackColor = true;
			//
			// chkUs2
			//
			this.chkUs2.AutoSize = true;
			this.chkUs2.Checked = true;
			this.chkUs2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkUs2.Location = new System.Drawing.Point(112, 95);
			this.chkUs2.Name = "chkUs2";
			this.chkUs2.Size = new System.Drawing.Size(43, 17);
			this.chkUs2.TabIndex = 14;
			this.chkUs2.Text = "us2";
			this.chkUs2.UseVisualStyleBackColor = true;
			//
			// chkSg1
			//
			this.chkSg1.AutoSize = true;
			this.chkSg1.Checked = true;
			this.chkSg1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSg1.Location = new System.Drawing.Point(112, 72);
			this.chkSg1.Name = "chkSg1";
			this.chkSg1.Size = new System.Drawing.Size(43, 17);
			this.chkSg1.TabIndex = 13;
			this.chkSg1.Text = "sg1";
			this.chkSg1.UseVisualStyleBackColor = true;
			//
			// chkPh1
			//
			this.chkPh1.AutoSize = true;
			this.chkPh1.Checked = true;
			this.chkPh1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkPh1.Location = new System.Drawing.Point(112, 49);
			this.chkPh1.Name = "chkPh1";
			this.chkPh1.Size = new System.Drawing.Size(44, 17);
			this.chkPh1.TabIndex = 12;
			this.chkPh1.Text = "ph1";
			this.chkPh1.UseVisualStyleBackColor = true;
			//
			// chkLa1
			//
			this.chkLa1.AutoSize = true;
			this.chkLa1.Checked = true;
			this.chkLa1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkLa1.Location = new System.Drawing.Point(113, 26);
			this.chkLa1.Name = "chkLa1";
			this.chkLa1.Size = new System.Drawing.Size(40, 17);
			this.chkLa1.TabIndex = 11;
			this.chkLa1.Text = "la1";
			this.chkLa1.UseVisualStyleBackColor = true;
			//
			// chkEu3
			//
			this.chkEu3.AutoSize = true;
			this.chkEu3.Checked = true;
			this.chkEu3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEu3.Location = new System.Drawing.Point(113, 3);
			this.chkEu3.Name = "chkEu3";
			this.chkEu3.Size = new System.Drawing.Size(44, 17);
			this.chkEu3.TabIndex = 10;
			this.chkEu3.Text = "eu3";
			this.chkEu3.UseVisualStyleBackColor = true;
			//
			// chkTw1
			//
			this.chkTw1.AutoSize = true;
			this.chkTw1.Checked = true;
			this.chkTw1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTw1.Location = new System.Drawing.Point(56, 95);
			this.chkTw1.Name = "chkTw1";
			this.chkTw1.Size = new System.Drawing.Size(43, 17);
			this.chkTw1.TabIndex = 9;
			this.chkTw1.Text = "tw1";
			this.chkTw1.UseVisualStyleBackColor = true;
			//
			// chkSa3
			//
			this.chkSa3.AutoSize = true;
			this.chkSa3.Checked = true;
			this.chkSa3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSa3.Location = new System.Drawing.Point(56, 72);
			this.chkSa3.Name = "chkSa3";
			this.chkSa3.Size = new System.Drawing.Size(43, 17);
			this.chkSa3.TabIndex = 8;
			this.chkSa3.Text = "sa3";
			this.chkSa3.UseVisualStyleBackColor = true;
			//
			// chkPbe1
			//
			this.chkPbe1.AutoSize = true;
			this.chkPbe1.Checked = true;
			this.chkPbe1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkPbe1.Location = new System.Drawing.Point(56, 49);
			this.chkPbe1.Name = "chkPbe1";
			this.chkPbe1.Size = new System.Drawing.Size(50, 17);
			this.chkPbe1.TabIndex = 7;
			this.chkPbe1.Text = "pbe1";
			this.chkPbe1.UseVisualStyleBackColor = true;
			//
			// chkKr1
			//
			this.chkKr1.AutoSize = true;
			this.chkKr1.Checked = true;
			this.chkKr1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkKr1.Location = new System.Drawing.Point(57, 26);
			this.chkKr1.Name = "chkKr1";
			this.chkKr1.Size = new System.Drawing.Size(41, 17);
			this.chkKr1.TabIndex = 6;
			this.chkKr1.Text = "kr1";
			this.chkKr1.UseVisualStyleBackColor = true;
			//
			// chkBr
			//
			this.chkBr.AutoSize = true;
			this.chkBr.Checked = true;
			this.chkBr.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBr.Location = new System.Drawing.Point(57, 3);
			this.chkBr.Name = "chkBr";
			this.chkBr.Size = new System.Drawing.Size(35, 17);
			this.chkBr.TabIndex = 5;
			this.chkBr.Text = "br";
			this.chkBr.UseVisualStyleBackColor = true;
			//
			// chkTr1
			//
			this.chkTr1.AutoSize = true;
			this.chkTr1.Checked = true;
			this.chkTr1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkTr1.Location = new System.Drawing.Point(218, 72);
			this.chkTr1.Name = "chkTr1";
			this.chkTr1.Size = new System.Drawing.Size(38, 17);
			this.chkTr1.TabIndex = 4;
			this.chkTr1.Text = "tr1";
			this.chkTr1.UseVisualStyleBackColor = true;
			//
			// chkSa2
			//
			this.chkSa2.AutoSize = true;
			this.chkSa2.Checked = true;
			this.chkSa2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSa2.Location = new System.Drawing.Point(7, 72);
			this.chkSa2.Name = "chkSa2";
			this.chkSa2.Size = new System.Drawing.Size(43, 17);
			this.chkSa2.TabIndex = 3;
			this.chkSa2.Text = "sa2";
			this.chkSa2.UseVisualStyleBackColor = true;
			//
			// chkOc1
			//
			this.chkOc1.AutoSize = true;
			this.chkOc1.Checked = true;
			this.chkOc1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkOc1.Location = new System.Drawing.Point(7, 49);
			this.chkOc1.Name = "chkOc1";
			this.chkOc1.Size = new System.Drawing.Size(44, 17);
			this.chkOc1.TabIndex = 2;
			this.chkOc1.Text = "oc1";
			this.chkOc1.UseVisualStyleBackColor = true;
			//
			// chkJp1
			//
			this.chkJp1.AutoSize = true;
			this.chkJp1.Checked = true;
			this.chkJp1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkJp1.Location = new System.Drawing.Point(8, 26);
			this.chkJp1.Name = "chkJp1";
			this.chkJp1.Size = new System.Drawing.Size(40, 17);
			this.chkJp1.TabIndex = 1;
			this.chkJp1.Text = "jp1";
			this.chkJp1.UseVisualStyleBackColor = true;
			//
			// chkAs2
			//
			this.chkAs2.AutoSize = true;
			this.chkAs2.Checked = true;
			this.chkAs2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkAs2.Location = new System.Drawing.Point(8, 3);
			this.chkAs2.Name = "chkAs2";
			this.chkAs2.Size = new System.Drawing.Size(43, 17);
			this.chkAs2.TabIndex = 0;
			this.chkAs2.Text = "as2";
			this.chkAs2.UseVisualStyleBackColor = true;
			//
			// panelAds
			//
			this.panelAds.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.panelAds.Location = new System.Drawing.Point(12, 422);
			this.panelAds.Name = "panelAds";
			this.panelAds.Size = new System.Drawing.Size(500, 150);
			this.panelAds.TabIndex = 13;
			this.panelAds.TabStop = false;
			//
			// wv
			//
			this.wv.CreationProperties = null;
			this.wv.DefaultBackgroundColor = System.Drawing.Color.White;
			this.wv.Location = new System.Drawing.Point(12, 422);
			this.wv.Name = "wv";
			this.wv.Size = new System.Drawing.Size(500, 125);
			this.wv.Source = new System.Uri("https://ixvonex.example/sections/bonus/aplicaciones/apps/lolabsent/donate/download.html", System.UriKind.Absolute);
			this.wv.TabIndex = 16;
			this.wv.ZoomFactor = 1D;
			//
			// linkDonate
			//
			this.linkDonate.AutoSize = true;
			this.linkDonate.Location = new System.Drawing.Point(228, 553);
			this.linkDonate.Name = "linkDonate";
			this.linkDonate.Size = new System.Drawing.Size(65, 13);
			this.linkDonate.TabIndex = 17;
			this.linkDonate.TabStop = true;
			this.linkDonate.Text = "remove ads ";
			//
			// appForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(522, 575);
			this.Controls.Add(this.linkDonate);
			this.Controls.Add(this.wv);
			this.Controls.Add(this.panelAds);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.Name = "appForm";
			this.Text = "LoL Absent    v{version}";
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelAds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wv)).EndInit();

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// The returned WebView2 is not sized, placed or added to Controls; the caller has to do
		/// all three.
		/// </summary>
		public Microsoft.Web.WebView2.WinForms.WebView2 create_webview()
		{
			return new Microsoft.Web.WebView2.WinForms.WebView2();
		}
		// The controls; the script reaches the public ones.
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Button btnLock;
		public System.Windows.Forms.Button btnUnlock;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private System.Windows.Forms.GroupBox groupBox2;
		public System.Windows.Forms.Button btnUnselectAll;
		public System.Windows.Forms.Button btnSelectAll;
		private System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.Button btnCheckUpdates;
		/// <summary>
		/// A 5 by 137 light gray strip just right of the Lock/Unlock buttons.
		/// </summary>
		public System.Windows.Forms.Panel statePanel;
		public System.Windows.Forms.CheckBox chkNotifications;
		public System.Windows.Forms.CheckBox chkAutoUpdates;
		/// <summary>
		/// It sits at the same spot (12, 422) as wv, and wv was added to Controls first, so wv is
		/// drawn on top of it.
		/// </summary>
		public System.Windows.Forms.PictureBox panelAds;
		private System.Windows.Forms.GroupBox groupBox3;
		public Microsoft.Web.WebView2.WinForms.WebView2 wv;
		public System.Windows.Forms.LinkLabel linkDonate;
		/// <summary>
		/// Each checkbox's Text is its field name without "chk", in lowercase (chkEuw1 shows
		/// "euw1").
		/// </summary>
		public System.Windows.Forms.CheckBox chkSa1;
		public System.Windows.Forms.CheckBox chkNa2;
		public System.Windows.Forms.CheckBox chkEuw1;
		public System.Windows.Forms.CheckBox chkVn1;
		public System.Windows.Forms.CheckBox chkTh1;
		public System.Windows.Forms.CheckBox chkRu1;
		public System.Windows.Forms.CheckBox chkLa2;
		public System.Windows.Forms.CheckBox chkEun1;
		public System.Windows.Forms.CheckBox chkUs2;
		public System.Windows.Forms.CheckBox chkSg1;
		public System.Windows.Forms.CheckBox chkPh1;
		public System.Windows.Forms.CheckBox chkLa1;
		public System.Windows.Forms.CheckBox chkEu3;
		public System.Windows.Forms.CheckBox chkTw1;
		public System.Windows.Forms.CheckBox chkSa3;
		public System.Windows.Forms.CheckBox chkPbe1;
		public System.Windows.Forms.CheckBox chkKr1;
		public System.Windows.Forms.CheckBox chkBr;
		public System.Windows.Forms.CheckBox chkTr1;
		public System.Windows.Forms.CheckBox chkSa2;
		public System.Windows.Forms.CheckBox chkOc1;
		public System.Windows.Forms.CheckBox chkJp1;
		public System.Windows.Forms.CheckBox chkAs2;



	}
}
