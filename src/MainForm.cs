/*
 * Loads a file that starts with a fixed signature and splits 300 fixed-size records out of it into
 * BusyoData objects, which fill a read-only grid. The user edits one record at a time in a
 * BusyoForm dialog, and saving copies the records back into the same byte buffer. The raw file
 * bytes stay in dat for the whole session, so everything outside the records is written back
 * unchanged. fileOpen fills dat and busyo and fileClose clears them and resets the menus. fileSave
 * needs both to be set, and the Save item is enabled only between a successful fileOpen and the
 * next fileClose. An edited flag, shown as an asterisk in the title, makes open, close and exit
 * ask before discarding changes.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace s12newed {

	public partial class MainForm : Form {
		/// <summary>
		/// Full path of the loaded file; fileSave writes back to it and keeps the previous copy
		/// beside it with a ".bak" suffix.
		/// </summary>
		private String filePath;
		/// <summary>
		/// Set only when the record dialog returns OK; cleared by a successful save or by
		/// fileClose.
		/// </summary>
		private bool edited;
		/// <summary>
		/// Every byte of the loaded file, including the 0x14-byte header before the first record
		/// and anything after the last one; fileSave overwrites only the record ranges.
		/// </summary>
		private byte[] dat;
		/// <summary>
		/// The 300 records, in file order; this array is the grid's DataSource, so a grid row index
		/// is also an index into it.
		/// </summary>
		BusyoData[] busyo;

		public MainForm() {
			InitializeComponent();
		}

		private void MainForm_Load(object sender, EventArgs e) {
			// Starts in the closed state: no data, Save and Close disabled, plain title.
			fileClose();
			// Columns are built by hand, and each DataPropertyName must match a BusyoData property
			// name. Each column's Name is also the key grdBusyoList_CellFormatting looks for, so
			// renaming a column here changes how its cells are formatted.
			grdBusyoList.AutoGenerateColumns = false;
			DataGridViewColumn col;
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Name";
			col.Name = "名前";
			col.Width = 70;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Ruby1";
			col.Name = "ルビ(名前)";
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Aza";
			col.Name = "字";
			col.Width = 70;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Ruby2";
			col.Name = "ルビ(字)";
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Tosotsu";
			col.Name = "統率";
			col.Width = 55;
			col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Buryoku";
			col.Name = "武力";
			col.Width = 55;
			col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Chiryoku";
			col.Name = "知力";
			col.Width = 55;
			col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Seiji";
			col.Name = "政治";
			col.Width = 55;
			col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			// This column and the flag columns after it are turned into text by
			// grdBusyoList_CellFormatting, which casts their values to bool.
			col.DataPropertyName = "Male";
			col.Name = "性別";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Syosai";
			col.Name = "商才";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Kosaku";
			col.Name = "耕作";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Meishi";
			col.Name = "名士";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Heishin";
			col.Name = "兵心";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Renpei";
			col.Name = "練兵";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Syusyu";
			col.Name = "収集";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Jinmyaku";
			col.Name = "人脈";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Kanshi";
			col.Name = "監視";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Hosyu";
			col.Name = "補修";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Benzetsu";
			col.Name = "弁舌";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Goketsu";
			col.Name = "豪傑";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Ikki";
			col.Name = "一騎";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Shinsoku";
			col.Name = "神速";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Suiren";
			col.Name = "水練";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Ensya";
			col.Name = "遠射";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Kojo";
			col.Name = "攻城";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Heiki";
			col.Name = "兵器";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Reisei";
			col.Name = "冷静";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Gunshi";
			col.Name = "軍師";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			col = new DataGridViewTextBoxColumn();
			col.DataPropertyName = "Kibo";
			col.Name = "鬼謀";
			col.Width = 55;
			grdBusyoList.Columns.Add(col);
			// Each combo column maps a stored byte (Value) to a label (Display). The bound
			// property's value must match one of these byte values for the cell to show a label.
			DataGridViewComboBoxColumn combo;
			DataTable source;
			source = new DataTable();
			source.Columns.Add("Display", typeof(string));
			source.Columns.Add("Value", typeof(byte));
			source.Rows.Add("若者男", (byte)0);
			source.Rows.Add("勇猛男", (byte)1);
			source.Rows.Add("乱暴男", (byte)2);
			source.Rows.Add("威厳男", (byte)3);
			source.Rows.Add("老将男", (byte)4);
			source.Rows.Add("普通男", (byte)5);
			source.Rows.Add("丁寧男", (byte)6);
			source.Rows.Add("策士男", (byte)7);
			source.Rows.Add("能吏男", (byte)8);
			source.Rows.Add("老獪男", (byte)9);
			source.Rows.Add("清楚女", (byte)10);
			source.Rows.Add("妙齢女", (byte)11);
			source.Rows.Add("勇敢女", (byte)12);
			source.Rows.Add("妖艶女", (byte)13);
			// The grid is read-only, so the combo columns only translate values for display.
			combo = new DataGridViewComboBoxColumn();
			combo.DataPropertyName = "Voice";
			combo.Name = "声";
			combo.Width = 80;
			combo.ValueMember = "Value";
			combo.DisplayMember = "Display";
			combo.DataSource = source;
			grdBusyoList.Columns.Add(combo);
			source = new DataTable();
			source.Columns.Add("Display", typeof(string));
			source.Columns.Add("Value", typeof(byte));
			source.Rows.Add("槍兵", (byte)0);
			source.Rows.Add("騎兵", (byte)1);
			source.Rows.Add("弓兵", (byte)2);
			combo = new DataGridViewComboBoxColumn();
			combo.DataPropertyName = "Heika";
			combo.Name = "兵科";
			combo.Width = 80;
			combo.ValueMember = "Value";
			combo.DisplayMember = "Display";
			combo.DataSource = source;
			grdBusyoList.Columns.Add(combo);
			source = new DataTable();
			source.Columns.Add("Display", typeof(string));
			source.Columns.Add("Value", typeof(byte));
			source.Rows.Add("攻撃強化", (byte)0);
			source.Rows.Add("全攻撃強化", (byte)1);
			source.Rows.Add("槍攻撃強化", (byte)2);
			source.Rows.Add("攻撃弱化", (byte)3);
			source.Rows.Add("防御強化", (byte)4);
			source.Rows.Add("全防御強化", (byte)5);
			source.Rows.Add("槍防御強化", (byte)6);
			source.Rows.Add("防御弱化", (byte)7);
			source.Rows.Add("攻城強化", (byte)8);
			source.Rows.Add("全攻城強化", (byte)9);
			source.Rows.Add("破壊力弱化", (byte)10);
			source.Rows.Add("速攻", (byte)11);
			source.Rows.Add("全軍速攻", (byte)12);
			source.Rows.Add("機動力弱化", (byte)13);
			source.Rows.Add("射程弱化", (byte)14);
			source.Rows.Add("武力上昇", (byte)15);
			source.Rows.Add("武力低下", (byte)16);
			source.Rows.Add("知力上昇", (byte)17);
			source.Rows.Add("知力低下", (byte)18);
			source.Rows.Add("索敵", (byte)19);
			source.Rows.Add("全軍索敵", (byte)20);
			source.Rows.Add("挑発", (byte)21);
			source.Rows.Add("伏兵", (byte)22);
			source.Rows.Add("火計", (byte)23);
			source.Rows.Add("大打撃", (byte)24);
			source.Rows.Add("鎮静", (byte)25);
			source.Rows.Add("総奮迅", (byte)26);
			source.Rows.Add("猛攻", (byte)27);
			source.Rows.Add("伏兵神速", (byte)28);
			source.Rows.Add("剛勇", (byte)29);
			source.Rows.Add("鉄壁", (byte)30);
			source.Rows.Add("老当益壮", (byte)31);
			source.Rows.Add("槍軍堅守", (byte)32);
			source.Rows.Add("全軍兵撃", (byte)33);
			source.Rows.Add("虚誘掩殺", (byte)34);
			source.Rows.Add("奮迅封印", (byte)35);
			source.Rows.Add("猛射封印", (byte)36);
			source.Rows.Add("突撃封印", (byte)37);
			source.Rows.Add("文武低下", (byte)38);
			source.Rows.Add("埋伏の毒", (byte)39);
			source.Rows.Add("攻防一体", (byte)40);
			source.Rows.Add("突破", (byte)41);
			source.Rows.Add("全軍猛攻", (byte)42);
			source.Rows.Add("強襲", (byte)43);
			source.Rows.Add("神火計", (byte)44);
			source.Rows.Add("連環の計", (byte)45);
			source.Rows.Add("魏武の強", (byte)46);
			source.Rows.Add("義勇兵", (byte)47);
			source.Rows.Add("千里行", (byte)48);
			source.Rows.Add("万人敵", (byte)49);
			source.Rows.Add("八陣の法", (byte)50);
			source.Rows.Add("速戦固守", (byte)51);
			source.Rows.Add("単騎駆", (byte)52);
			source.Rows.Add("全軍防護", (byte)53);
			source.Rows.Add("美女連環", (byte)54);
			source.Rows.Add("人中の呂布", (byte)55);
			combo = new DataGridViewComboBoxColumn();
			combo.DataPropertyName = "Senpo";
			combo.Name = "戦法";
			combo.Width = 100;
			combo.ValueMember = "Value";
			combo.DisplayMember = "Display";
			combo.DataSource = source;
			grdBusyoList.Columns.Add(combo);
		}

		private void idMenuAbout_Click(object sender, EventArgs e) {
			// The version shown is the ProductVersion read from the running executable's file.
			MessageBox.Show("三國志12新武将いじった Version: " + FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductVersion, "バージョン情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void idMenuExit_Click(object sender, EventArgs e) {
			// Close raises FormClosing, so exiting through the menu gets the same unsaved-changes
			// prompt as closing the window.
			this.Close();
		}

		private void idMenuOpen_Click(object sender, EventArgs e) {
			// checkSave returning Yes means "discard changes", so only a Yes lets the open go
			// ahead while edits are pending.
			if (edited && checkSave() != DialogResult.Yes) {
				return;
			}
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Title = "三國志12の新武将データを開きます";
			// Starts in a folder under the user's Documents folder. The filter lets the dialog
			// list only files named exactly MakeData.s12.
			dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\TecmoKoei\San12\EDIT";
			dlg.FileName = "MakeData.s12";
			dlg.Filter = "三國志12新武将データ(MakeData.s12)|MakeData.s12";
			// RestoreDirectory puts the process's current directory back after the dialog,
			// whatever folder the user browsed to.
			dlg.RestoreDirectory = true;
			dlg.CheckFileExists = true;
			dlg.CheckPathExists = true;
			if (dlg.ShowDialog() == DialogResult.OK) {
				fileOpen(dlg.FileName);
			}
		}

		private void idMenuSave_Click(object sender, EventArgs e) {
			fileSave();
		}

		private void idMenuClose_Click(object sender, EventArgs e) {
			if (edited && checkSave() != DialogResult.Yes) {
				return;
			}
			fileClose();
		}

		private void fileOpen(String file) {
			// filePath is set before the read is attempted; on failure fileClose clears it again.
			filePath = file;
			FileStream f = null;
			try {
				// The whole file is read into dat at once. If an exception occurs, the earlier
				// data has already been dropped by this point, because the caller asked first.
				f = File.Open(file, FileMode.Open);
				dat = new byte[f.Length];
				f.Read(dat, 0, dat.Length);
			}
			catch (Exception) {
				MessageBox.Show("ファイルを開けませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				fileClose();
				return;
			}
			finally { if (f != null) { f.Close(); } }

			// The file must start with these bytes. Code page 932 encodes each ASCII letter as one
			// byte, so this checks the first 9 bytes of the file. A file too short to hold the 300
			// records below is refused the same way.
			byte[] sign = System.Text.Encoding.GetEncoding(932).GetBytes("SAN12MAKE");
			// Minimum length is 0x14 + 300 * 264 = 20 + 79200 = 79220 bytes; a longer file is
			// accepted and its extra bytes are kept in dat.
			for (int i = 0; i < sign.Length; i++) {
				if (dat.Length < 0x14 + 300 * 264 || dat[i] != sign[i]) {
					MessageBox.Show("三國志12の新武将ファイルではありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
					fileClose();
					return;
				}
			}
			// Record i occupies bytes 0x14 + i * 264 up to 264 bytes later. Example: record 2
			// starts at 20 + 528 = 548 and ends at byte 811.
			busyo = new BusyoData[300];
			for (int i = 0; i < 300; i++) {
				byte[] d = new byte[264];
				for (int j = 0; j < 264; j++) {
					d[j] = dat[i * 264 + 0x14 + j];
				}
				// Each BusyoData gets its own 264-byte copy, not a view into dat, so edits reach
				// the file only through fileSave.
				busyo[i] = new BusyoData(d);
			}
			idMenuClose.Enabled = true;
			idMenuSave.Enabled = true;
			// Binding the array shows one grid row per record, in array order.
			grdBusyoList.DataSource = busyo;
		}

		private void fileSave() {
			// Copies each record's bytes back at the same offsets fileOpen read them from. Header
			// bytes and trailing bytes in dat are left as they were read.
			for (int i = 0; i < 300; i++) {
				byte[] b = busyo[i].toByteArray();
				for (int j = 0; j < 264; j++) {
					dat[i * 264 + 0x14 + j] = b[j];
				}
			}
			// The backup rotation runs before the write: the old .bak is removed, then the current
			// file is renamed to .bak. After a successful save the .bak holds the file as it was
			// before this save.
			File.Delete(filePath + ".bak");
			File.Move(filePath, filePath + ".bak");

			FileStream f = null;
			try {
				// FileMode.Create makes a new, empty file at the original path, since the old one
				// was just moved away.
				f = File.Open(filePath, FileMode.Create);
				f.Write(dat, 0, dat.Length);
			}
			catch (Exception) {
				// The new file could not be written, so the previous version is put back from the
				// backup and the unsaved mark stays.
				if (f != null) { f.Close(); f = null; }
				File.Delete(filePath);
				File.Move(filePath + ".bak", filePath);
				MessageBox.Show("保存に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			finally { if (f != null) { f.Close(); } }
			// Only reached after the write succeeds, so a failed save leaves the asterisk and the
			// unsaved-changes prompts in place.
			edited = false;
			this.Text = "三國志12新武将いじった";
		}
		
		/// <summary>
		/// Resets every piece of file state together, so busyo, dat and filePath are either all set
		/// or all null. It also disables Save and Close, which fileOpen re-enables only after a
		/// successful load.
		/// </summary>
		private void fileClose() {
			filePath = null;
			dat = null;
			busyo = null;
			grdBusyoList.DataSource = null;
			edited = false;
			this.Text = "三國志12新武将いじった";
			idMenuOpen.Enabled = true;
			idMenuClose.Enabled = false;
			idMenuSave.Enabled = false;
		}

		private DialogResult checkSave() {
			// Button2 (No) is the default, so pressing Enter keeps the pending changes. Yes means
			// "discard and continue".
			return MessageBox.Show("変更が破棄されますがよろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
		}

		private void grdBusyoList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
			// Handles only row-header cells (column index -1) of data rows and leaves column
			// headers and data cells to normal painting.
			if (e.ColumnIndex < 0 && e.RowIndex >= 0) {
				// Paints the normal header background first, then draws the number on top.
				e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
				Rectangle r = e.CellBounds;
				r.Inflate(-2, -2);
				// Shows a 1-based row number, right-aligned inside a rectangle shrunk by 2 pixels
				// on each side: row index 0 shows "1", and the last of the 300 rows shows "300".
				TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), e.CellStyle.Font, r, e.CellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
				// Handled stops the grid from painting the header again over the drawn number.
				e.Handled = true;
			}
		}

		private void grdBusyoList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
			// Skips the column-header row, whose RowIndex is -1.
			if (e.RowIndex >= 0) {
				// The column is identified by the Name given in MainForm_Load. At most one of the
				// checks below matches, and a column with no check keeps its value unchanged.
				String name = grdBusyoList.Columns[e.ColumnIndex].Name;
				if ("性別".Equals(name)) {
					// The bound value must be a bool here; true shows "男" and false shows "女".
					if ((bool)e.Value) {
						e.Value = "男";
					} else {
						e.Value = "女";
					}
				}
				// For the flag columns from here on, true shows a one-character label taken from
				// the column name and false shows "-". For example, a true 商才 cell reads "商".
				if ("商才".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "商";
					} else {
						e.Value = "-";
					}
				}
				if ("耕作".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "耕";
					} else {
						e.Value = "-";
					}
				}
				if ("名士".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "名";
					} else {
						e.Value = "-";
					}
				}
				if ("兵心".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "兵";
					} else {
						e.Value = "-";
					}
				}
				if ("練兵".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "練";
					} else {
						e.Value = "-";
					}
				}
				if ("収集".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "収";
					} else {
						e.Value = "-";
					}
				}
				if ("人脈".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "人";
					} else {
						e.Value = "-";
					}
				}
				if ("監視".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "監";
					} else {
						e.Value = "-";
					}
				}
				if ("補修".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "補";
					} else {
						e.Value = "-";
					}
				}
				if ("弁舌".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "弁";
					} else {
						e.Value = "-";
					}
				}
				if ("豪傑".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "豪";
					} else {
						e.Value = "-";
					}
				}
				if ("一騎".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "一";
					} else {
						e.Value = "-";
					}
				}
				if ("神速".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "神";
					} else {
						e.Value = "-";
					}
				}
				if ("水練".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "水";
					} else {
						e.Value = "-";
					}
				}
				if ("遠射".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "遠";
					} else {
						e.Value = "-";
					}
				}
				if ("攻城".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "攻";
					} else {
						e.Value = "-";
					}
				}
				// The label "兵" is also used by the 兵心 column, so those two columns show the same
				// character when set.
				if ("兵器".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "兵";
					} else {
						e.Value = "-";
					}
				}
				if ("冷静".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "冷";
					} else {
						e.Value = "-";
					}
				}
				if ("軍師".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "軍";
					} else {
						e.Value = "-";
					}
				}
				if ("鬼謀".Equals(name)) {
					if ((bool)e.Value) {
						e.Value = "鬼";
					} else {
						e.Value = "-";
					}
				}
			}
		}

		private void grdBusyoList_DoubleClick(object sender, EventArgs e) {
			// Ignored when no file is loaded, since the grid has no rows then.
			if(busyo != null) {
				// With MultiSelect off and full-row selection, the first selected row is the one
				// double-clicked. Its row index doubles as the busyo index because the rows follow
				// array order.
				int idx = grdBusyoList.SelectedRows[0].Index;
				BusyoData d = busyo[idx];
				BusyoForm f = new BusyoForm();
				// The dialog receives the record object itself together with its 1-based-free
				// array index.
				f.Index = idx;
				f.Busyo = d;
				// Only an OK result marks the data as changed; any other result leaves the edited
				// flag and title as they were.
				if(f.ShowDialog(this) == DialogResult.OK) {
					edited = true;
					this.Text = "三國志12新武将いじった *";
					busyo[idx] = d;
					// Repaints the grid so values changed on the record object show in the list.
					grdBusyoList.Refresh();
				}
			}
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
			// Cancels closing when there are unsaved edits and the user does not confirm
			// discarding them.
			if (edited && checkSave() != DialogResult.Yes) {
				e.Cancel = true;
			}
		}
	}
}
