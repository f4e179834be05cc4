namespace s12newed {
	partial class MainForm {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.mnuMain = new System.Windows.Forms.MenuStrip();
			this.idMenuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.idMenuOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.idMenuSave = new System.Windows.Forms.ToolStripMenuItem();
			this.idMenuClose = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.idMenuExit = new System.Windows.Forms.ToolStripMenuItem();
			this.idMenuHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.idMenuAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.grdBusyoList = new System.Windows.Forms.DataGridView();
			this.mnuMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBusyoList)).BeginInit();
			this.SuspendLayout();
			// 
			// mnuMain
			// 
			this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.idMenuFile,
            this.idMenuHelp});
			this.mnuMain.Location = new System.Drawing.Point(0, 0);
			this.mnuMain.Name = "mnuMain";
			this.mnuMain.Size = new System.Drawing.Size(823, 26);
			this.mnuMain.TabIndex = 0;
			this.mnuMain.Text = "menuStrip1";
			// 
			// idMenuFile
			// 
			this.idMenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.idMenuOpen,
            this.idMenuSave,
            this.idMenuClose,
            this.toolStripMenuItem1,
            this.idMenuExit});
			this.idMenuFile.Name = "idMenuFile";
			this.idMenuFile.Size = new System.Drawing.Size(85, 22);
			this.idMenuFile.Text = "ファイル(&F)";
			// 
			// idMenuOpen
			// 
			this.idMenuOpen.Name = "idMenuOpen";
			this.idMenuOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.idMenuOpen.Size = new System.Drawing.Size(179, 22);
			this.idMenuOpen.Text = "開く(&O)...";
			this.idMenuOpen.Click += new System.EventHandler(this.idMenuOpen_Click);
			// 
			// idMenuSave
			// 
			this.idMenuSave.Name = "idMenuSave";
			this.idMenuSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.idMenuSave.Size = new System.Drawing.Size(179, 22);
			this.idMenuSave.Text = "保存(&S)";
			this.idMenuSave.Click += new System.EventHandler(this.idMenuSave_Click);
			// 
			// idMenuClose
			// 
			this.idMenuClose.Name = "idMenuClose";
			this.idMenuClose.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.idMenuClose.Size = new System.Drawing.Size(179, 22);
			this.idMenuClose.Text = "閉じる(&C)";
			this.idMenuClose.Click += new System.EventHandler(this.idMenuClose_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(176, 6);
			// 
			// idMenuExit
			// 
			this.idMenuExit.Name = "idMenuExit";
			this.idMenuExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
			this.idMenuExit.Size = new System.Drawing.Size(179, 22);
			this.idMenuExit.Text = "終了(&X)";
			this.idMenuExit.Click += new System.EventHandler(this.idMenuExit_Click);
			// 
			// idMenuHelp
			// 
			this.idMenuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.idMenuAbout});
			this.idMenuHelp.Name = "idMenuHelp";
			this.idMenuHelp.Size = new System.Drawing.Size(75, 22);
			this.idMenuHelp.Text = "ヘルプ(&H)";
			// 
			// idMenuAbout
			// 
			this.idMenuAbout.Name = "idMenuAbout";
			this.idMenuAbout.Size = new System.Drawing.Size(178, 22);
			this.idMenuAbout.Text = "バージョン情報(&A)";
			this.idMenuAbout.Click += new System.EventHandler(this.idMenuAbout_Click);
			// 
			// grdBusyoList
			// 
			this.grdBusyoList.AllowUserToAddRows = false;
			this.grdBusyoList.AllowUserToDeleteRows = false;
			this.grdBusyoList.AllowUserToOrderColumns = true;
			this.grdBusyoList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grdBusyoList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdBusyoList.Location = new System.Drawing.Point(0, 26);
			this.grdBusyoList.MultiSelect = false;
			this.grdBusyoList.Name = "grdBusyoList";
			this.grdBusyoList.ReadOnly = true;
			this.grdBusyoList.RowTemplate.Height = 21;
			this.grdBusyoList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.grdBusyoList.Size = new System.Drawing.Size(823, 356);
			this.grdBusyoList.TabIndex = 1;
			this.grdBusyoList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grdBusyoList_CellFormatting);
			this.grdBusyoList.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grdBusyoList_CellPainting);
			this.grdBusyoList.DoubleClick += new System.EventHandler(this.grdBusyoList_DoubleClick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(823, 382);
			this.Controls.Add(this.grdBusyoList);
			this.Controls.Add(this.mnuMain);
			this.MainMenuStrip = this.mnuMain;
			this.Name = "MainForm";
			this.Text = "三國志12新武将いじった";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.mnuMain.ResumeLayout(false);
			this.mnuMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBusyoList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip mnuMain;
		private System.Windows.Forms.ToolStripMenuItem idMenuFile;
		private System.Windows.Forms.ToolStripMenuItem idMenuOpen;
		private System.Windows.Forms.ToolStripMenuItem idMenuClose;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem idMenuExit;
		private System.Windows.Forms.ToolStripMenuItem idMenuHelp;
		private System.Windows.Forms.ToolStripMenuItem idMenuAbout;
		private System.Windows.Forms.ToolStripMenuItem idMenuSave;
		private System.Windows.Forms.DataGridView grdBusyoList;
	}
}
