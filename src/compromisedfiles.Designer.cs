namespace F_Integ
{
	partial class compromisedfiles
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
			this.lstCompromisedFiles = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// lstCompromisedFiles
			// 
			this.lstCompromisedFiles.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstCompromisedFiles.FormattingEnabled = true;
			this.lstCompromisedFiles.HorizontalScrollbar = true;
			this.lstCompromisedFiles.Name = "lstCompromisedFiles";
			this.lstCompromisedFiles.TabIndex = 0;
			// 
			// compromisedfiles
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 260);
			this.Controls.Add(this.lstCompromisedFiles);
			this.Name = "compromisedfiles";
			this.Text = "Compromised Files";
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.ListBox _lstCompromisedFiles;
		internal virtual System.Windows.Forms.ListBox lstCompromisedFiles {
			get { return this._lstCompromisedFiles; }
			set { this._lstCompromisedFiles = value; }
		}
	}
}
