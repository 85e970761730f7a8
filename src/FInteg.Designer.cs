namespace F_Integ
{
	partial class FInteg
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing) {
					if (components != null) {
						components.Dispose();
					}
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.cmdUpdatehash = new System.Windows.Forms.Button();
			this.txtFileFolder = new System.Windows.Forms.TextBox();
			this.cmdFileFolder = new System.Windows.Forms.Button();
			this.lstMonitored = new System.Windows.Forms.ListBox();
			this.cmdAddtolist = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.cmdRemoveList = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.cmbHashtype = new System.Windows.Forms.ComboBox();
			this.chkBase64 = new System.Windows.Forms.CheckBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtOutputHash = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtInputHash = new System.Windows.Forms.TextBox();
			this.cmdHashCheck = new System.Windows.Forms.Button();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.cmdChecklist = new System.Windows.Forms.Button();
			this.Label7 = new System.Windows.Forms.Label();
			this.cmdClose = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdUpdatehash
			// 
			this.cmdUpdatehash.Location = new System.Drawing.Point(23, 294);
			this.cmdUpdatehash.Name = "cmdUpdatehash";
			this.cmdUpdatehash.Size = new System.Drawing.Size(146, 60);
			this.cmdUpdatehash.TabIndex = 0;
			this.cmdUpdatehash.Text = "Update Hash";
			this.cmdUpdatehash.UseVisualStyleBackColor = true;
			// 
			// txtFileFolder
			// 
			this.txtFileFolder.Location = new System.Drawing.Point(57, 25);
			this.txtFileFolder.Name = "txtFileFolder";
			this.txtFileFolder.Size = new System.Drawing.Size(446, 20);
			this.txtFileFolder.TabIndex = 1;
			// 
			// cmdFileFolder
			// 
			this.cmdFileFolder.Location = new System.Drawing.Point(509, 18);
			this.cmdFileFolder.Name = "cmdFileFolder";
			this.cmdFileFolder.Size = new System.Drawing.Size(247, 32);
			this.cmdFileFolder.TabIndex = 2;
			this.cmdFileFolder.Text = "Select File or Folder";
			this.cmdFileFolder.UseVisualStyleBackColor = true;
			// 
			// lstMonitored
			// 
			this.lstMonitored.FormattingEnabled = true;
			this.lstMonitored.HorizontalScrollbar = true;
			this.lstMonitored.Location = new System.Drawing.Point(23, 141);
			this.lstMonitored.Name = "lstMonitored";
			this.lstMonitored.Size = new System.Drawing.Size(312, 147);
			this.lstMonitored.TabIndex = 3;
			// 
			// cmdAddtolist
			// 
			this.cmdAddtolist.Enabled = false;
			this.cmdAddtolist.Location = new System.Drawing.Point(57, 62);
			this.cmdAddtolist.Name = "cmdAddtolist";
			this.cmdAddtolist.Size = new System.Drawing.Size(248, 32);
			this.cmdAddtolist.TabIndex = 4;
			this.cmdAddtolist.Text = "Add to List";
			this.cmdAddtolist.UseVisualStyleBackColor = true;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(20, 125);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(139, 13);
			this.Label1.TabIndex = 5;
			this.Label1.Text = "Monitored Files and Folders:";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(54, 9);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(115, 13);
			this.Label2.TabIndex = 6;
			this.Label2.Text = "Selected File or Folder:";
			// 
			// cmdRemoveList
			// 
			this.cmdRemoveList.Location = new System.Drawing.Point(183, 294);
			this.cmdRemoveList.Name = "cmdRemoveList";
			this.cmdRemoveList.Size = new System.Drawing.Size(152, 60);
			this.cmdRemoveList.TabIndex = 7;
			this.cmdRemoveList.Text = "Remove Selection";
			this.cmdRemoveList.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.cmbHashtype);
			this.GroupBox1.Controls.Add(this.chkBase64);
			this.GroupBox1.Controls.Add(this.lblStatus);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.txtOutputHash);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtInputHash);
			this.GroupBox1.Controls.Add(this.cmdHashCheck);
			this.GroupBox1.Location = new System.Drawing.Point(351, 62);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(455, 211);
			this.GroupBox1.TabIndex = 8;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Hash Check";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(19, 19);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(62, 13);
			this.Label6.TabIndex = 9;
			this.Label6.Text = "Hash Type:";
			// 
			// cmbHashtype
			// 
			this.cmbHashtype.FormattingEnabled = true;
			this.cmbHashtype.Location = new System.Drawing.Point(15, 37);
			this.cmbHashtype.Name = "cmbHashtype";
			this.cmbHashtype.Size = new System.Drawing.Size(192, 21);
			this.cmbHashtype.TabIndex = 8;
			// 
			// chkBase64
			// 
			this.chkBase64.AutoSize = true;
			this.chkBase64.Location = new System.Drawing.Point(270, 41);
			this.chkBase64.Name = "chkBase64";
			this.chkBase64.Size = new System.Drawing.Size(95, 17);
			this.chkBase64.TabIndex = 7;
			this.chkBase64.Text = "Base 64 String";
			this.chkBase64.UseVisualStyleBackColor = true;
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.Location = new System.Drawing.Point(87, 158);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(76, 22);
			this.lblStatus.TabIndex = 6;
			this.lblStatus.Text = "Pending";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(28, 163);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(53, 13);
			this.Label5.TabIndex = 5;
			this.Label5.Text = "STATUS:";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(19, 102);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(95, 13);
			this.Label4.TabIndex = 4;
			this.Label4.Text = "File Hash (Output):";
			// 
			// txtOutputHash
			// 
			this.txtOutputHash.Location = new System.Drawing.Point(16, 118);
			this.txtOutputHash.MaxLength = 200;
			this.txtOutputHash.Name = "txtOutputHash";
			this.txtOutputHash.Size = new System.Drawing.Size(424, 20);
			this.txtOutputHash.TabIndex = 3;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(19, 63);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(200, 13);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "Input Hash (Copy Hash and Paste Here):";
			// 
			// txtInputHash
			// 
			this.txtInputHash.Location = new System.Drawing.Point(15, 79);
			this.txtInputHash.MaxLength = 200;
			this.txtInputHash.Name = "txtInputHash";
			this.txtInputHash.Size = new System.Drawing.Size(425, 20);
			this.txtInputHash.TabIndex = 1;
			// 
			// cmdHashCheck
			// 
			this.cmdHashCheck.Enabled = false;
			this.cmdHashCheck.Location = new System.Drawing.Point(248, 145);
			this.cmdHashCheck.Name = "cmdHashCheck";
			this.cmdHashCheck.Size = new System.Drawing.Size(192, 49);
			this.cmdHashCheck.TabIndex = 0;
			this.cmdHashCheck.Text = "Perform Integrity Check";
			this.cmdHashCheck.UseVisualStyleBackColor = true;
			// 
			// FolderBrowserDialog1
			// 
			this.FolderBrowserDialog1.SelectedPath = "C:\\";
			// 
			// OpenFileDialog1
			// 
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			// 
			// cmdChecklist
			// 
			this.cmdChecklist.Location = new System.Drawing.Point(23, 358);
			this.cmdChecklist.Name = "cmdChecklist";
			this.cmdChecklist.Size = new System.Drawing.Size(311, 54);
			this.cmdChecklist.TabIndex = 9;
			this.cmdChecklist.Text = "Check List";
			this.cmdChecklist.UseVisualStyleBackColor = true;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Font = new System.Drawing.Font("Candara", 56.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label7.Location = new System.Drawing.Point(384, 294);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(263, 91);
			this.Label7.TabIndex = 10;
			this.Label7.Text = "F-Integ";
			// 
			// cmdClose
			// 
			this.cmdClose.Location = new System.Drawing.Point(663, 342);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(128, 69);
			this.cmdClose.TabIndex = 11;
			this.cmdClose.Text = "Close F-Integ";
			this.cmdClose.UseVisualStyleBackColor = true;
			// 
			// FInteg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(818, 431);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.cmdChecklist);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.cmdRemoveList);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.cmdAddtolist);
			this.Controls.Add(this.lstMonitored);
			this.Controls.Add(this.cmdFileFolder);
			this.Controls.Add(this.txtFileFolder);
			this.Controls.Add(this.cmdUpdatehash);
			this.Name = "FInteg";
			this.Text = "GarleNor: F-Integ";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button _cmdUpdatehash;
		internal virtual System.Windows.Forms.Button cmdUpdatehash {
			get { return this._cmdUpdatehash; }
			set {
				if ((this._cmdUpdatehash != null)) {
					this._cmdUpdatehash.Click -= this.cmdUpdatehash_Click;
				}
				this._cmdUpdatehash = value;
				if ((this._cmdUpdatehash != null)) {
					this._cmdUpdatehash.Click += this.cmdUpdatehash_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _txtFileFolder;
		internal virtual System.Windows.Forms.TextBox txtFileFolder {
			get { return this._txtFileFolder; }
			set {
				if ((this._txtFileFolder != null)) {
					this._txtFileFolder.TextChanged -= this.txtFileFolder_TextChanged;
				}
				this._txtFileFolder = value;
				if ((this._txtFileFolder != null)) {
					this._txtFileFolder.TextChanged += this.txtFileFolder_TextChanged;
				}
			}
		}
		private System.Windows.Forms.Button _cmdFileFolder;
		internal virtual System.Windows.Forms.Button cmdFileFolder {
			get { return this._cmdFileFolder; }
			set {
				if ((this._cmdFileFolder != null)) {
					this._cmdFileFolder.Click -= this.cmdFileFolder_Click;
				}
				this._cmdFileFolder = value;
				if ((this._cmdFileFolder != null)) {
					this._cmdFileFolder.Click += this.cmdFileFolder_Click;
				}
			}
		}
		private System.Windows.Forms.ListBox _lstMonitored;
		internal virtual System.Windows.Forms.ListBox lstMonitored {
			get { return this._lstMonitored; }
			set { this._lstMonitored = value; }
		}
		private System.Windows.Forms.Button _cmdAddtolist;
		internal virtual System.Windows.Forms.Button cmdAddtolist {
			get { return this._cmdAddtolist; }
			set {
				if ((this._cmdAddtolist != null)) {
					this._cmdAddtolist.Click -= this.cmdAddtolist_Click;
				}
				this._cmdAddtolist = value;
				if ((this._cmdAddtolist != null)) {
					this._cmdAddtolist.Click += this.cmdAddtolist_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1 {
			get { return this._Label1; }
			set { this._Label1 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2 {
			get { return this._Label2; }
			set { this._Label2 = value; }
		}
		private System.Windows.Forms.Button _cmdRemoveList;
		internal virtual System.Windows.Forms.Button cmdRemoveList {
			get { return this._cmdRemoveList; }
			set {
				if ((this._cmdRemoveList != null)) {
					this._cmdRemoveList.Click -= this.cmdRemoveList_Click;
				}
				this._cmdRemoveList = value;
				if ((this._cmdRemoveList != null)) {
					this._cmdRemoveList.Click += this.cmdRemoveList_Click;
				}
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get { return this._GroupBox1; }
			set { this._GroupBox1 = value; }
		}
		private System.Windows.Forms.Label _Label3;
		internal virtual System.Windows.Forms.Label Label3 {
			get { return this._Label3; }
			set { this._Label3 = value; }
		}
		private System.Windows.Forms.TextBox _txtInputHash;
		internal virtual System.Windows.Forms.TextBox txtInputHash {
			get { return this._txtInputHash; }
			set { this._txtInputHash = value; }
		}
		private System.Windows.Forms.Button _cmdHashCheck;
		internal virtual System.Windows.Forms.Button cmdHashCheck {
			get { return this._cmdHashCheck; }
			set {
				if ((this._cmdHashCheck != null)) {
					this._cmdHashCheck.Click -= this.cmdHashCheck_Click;
				}
				this._cmdHashCheck = value;
				if ((this._cmdHashCheck != null)) {
					this._cmdHashCheck.Click += this.cmdHashCheck_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label4;
		internal virtual System.Windows.Forms.Label Label4 {
			get { return this._Label4; }
			set { this._Label4 = value; }
		}
		private System.Windows.Forms.TextBox _txtOutputHash;
		internal virtual System.Windows.Forms.TextBox txtOutputHash {
			get { return this._txtOutputHash; }
			set { this._txtOutputHash = value; }
		}
		private System.Windows.Forms.Label _lblStatus;
		internal virtual System.Windows.Forms.Label lblStatus {
			get { return this._lblStatus; }
			set { this._lblStatus = value; }
		}
		private System.Windows.Forms.Label _Label5;
		internal virtual System.Windows.Forms.Label Label5 {
			get { return this._Label5; }
			set { this._Label5 = value; }
		}
		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
		internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 {
			get { return this._FolderBrowserDialog1; }
			set { this._FolderBrowserDialog1 = value; }
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
			get { return this._OpenFileDialog1; }
			set { this._OpenFileDialog1 = value; }
		}
		private System.Windows.Forms.CheckBox _chkBase64;
		internal virtual System.Windows.Forms.CheckBox chkBase64 {
			get { return this._chkBase64; }
			set { this._chkBase64 = value; }
		}
		private System.Windows.Forms.Label _Label6;
		internal virtual System.Windows.Forms.Label Label6 {
			get { return this._Label6; }
			set { this._Label6 = value; }
		}
		private System.Windows.Forms.ComboBox _cmbHashtype;
		internal virtual System.Windows.Forms.ComboBox cmbHashtype {
			get { return this._cmbHashtype; }
			set { this._cmbHashtype = value; }
		}
		private System.Windows.Forms.Button _cmdChecklist;
		internal virtual System.Windows.Forms.Button cmdChecklist {
			get { return this._cmdChecklist; }
			set {
				if ((this._cmdChecklist != null)) {
					this._cmdChecklist.Click -= this.cmdChecklist_Click;
				}
				this._cmdChecklist = value;
				if ((this._cmdChecklist != null)) {
					this._cmdChecklist.Click += this.cmdChecklist_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label7;
		internal virtual System.Windows.Forms.Label Label7 {
			get { return this._Label7; }
			set { this._Label7 = value; }
		}
		private System.Windows.Forms.Button _cmdClose;
		internal virtual System.Windows.Forms.Button cmdClose {
			get { return this._cmdClose; }
			set {
				if ((this._cmdClose != null)) {
					this._cmdClose.Click -= this.cmdClose_Click;
				}
				this._cmdClose = value;
				if ((this._cmdClose != null)) {
					this._cmdClose.Click += this.cmdClose_Click;
				}
			}
		}
	}
}
