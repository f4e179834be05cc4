/*
 * Drives the real program through its own entry point on an STA thread, reaching private fields
 * and handlers by reflection, and checks the grid, the records, the file on disk, the window title
 * and the captions of the dialogs that open. Run owns the program's life: it hands the main window
 * to a test body and each later window, in order, to a queued answer. Each test first writes its
 * own file with MakeFile, so every expected value below follows from that file's pattern.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace s12newed.Tests {

	// One class, so that xunit runs the window tests one after another.
	public class EditorTests {
		static readonly Encoding sjis = Encoding.GetEncoding(932);
		/// <summary>
		/// Property names of the 20 skill flags in offset order, 0x2C to 0x3F; Flags reads them in
		/// this order.
		/// </summary>
		static readonly String[] tokugi = { "Syosai", "Kosaku", "Meishi", "Heishin", "Renpei", "Syusyu", "Jinmyaku", "Kanshi", "Hosyu", "Benzetsu", "Goketsu", "Ikki", "Shinsoku", "Suiren", "Ensya", "Kojo", "Heiki", "Reisei", "Gunshi", "Kibo" };

		[Fact]
		public void OpenListsEveryRecordDecoded() {
			String path = Temp();
			byte[] dat = MakeFile(path);
			// Record 5 starts at 20 + 5 * 264 = 1340, after the 20-byte lead.
			int r = 20 + 5 * 264;
			// Zeroing the first 0x40 bytes removes MakeFile's values and pattern, so only the
			// bytes set below are nonzero and skills such as 耕作 are off.
			Array.Clear(dat, r, 0x40);
			Put(dat, r, "曹");
			Put(dat, r + 0x04, "操");
			Put(dat, r + 0x08, "孟徳");
			Put(dat, r + 0x0C, "ｿｳｿｳ");
			Put(dat, r + 0x16, "ﾓｳﾄｸ");
			dat[r + 0x22] = 1;
			dat[r + 0x23] = 13;
			dat[r + 0x24] = 2;
			dat[r + 0x25] = 55;
			dat[r + 0x28] = 95;
			dat[r + 0x2C] = 1;
			// A flag byte of 2 rather than 1 shows that any nonzero byte counts as on.
			dat[r + 0x3F] = 2;
			File.WriteAllBytes(path, dat);
			var cells = new Dictionary<String, object>();
			int rows = 0;
			Run(main => {
				Call(main, "fileOpen", path);
				DataGridView grid = Field<DataGridView>(main, "grdBusyoList");
				rows = grid.Rows.Count;
				// The combo columns are read by the byte that they hold, the others as shown.
				foreach (DataGridViewCell c in grid.Rows[5].Cells) {
					cells[grid.Columns[c.ColumnIndex].Name] = c is DataGridViewComboBoxCell ? c.Value : c.FormattedValue;
				}
			});
			// One row for each of the 300 records MakeFile writes.
			Assert.Equal(300, rows);
			Assert.Equal(32, cells.Count);
			Assert.Equal("曹操", cells["名前"]);
			Assert.Equal("孟徳", cells["字"]);
			Assert.Equal("ｿｳｿｳ", cells["ルビ(名前)"]);
			Assert.Equal("ﾓｳﾄｸ", cells["ルビ(字)"]);
			// The stat column is compared as shown text, so 95 is "95".
			Assert.Equal("95", cells["統率"]);
			Assert.Equal("男", cells["性別"]);
			Assert.Equal("商", cells["商才"]);
			Assert.Equal("-", cells["耕作"]);
			Assert.Equal("鬼", cells["鬼謀"]);
			Assert.Equal((byte)13, cells["声"]);
			Assert.Equal((byte)2, cells["兵科"]);
			Assert.Equal((byte)55, cells["戦法"]);
		}

		[Theory]
		[InlineData("signature", "三國志12の新武将ファイルではありません。")]
		[InlineData("short", "三國志12の新武将ファイルではありません。")]
		[InlineData("locked", "ファイルを開けませんでした。")]
		public void OpenRefusesAFileItCannotUse(String fault, String message) {
			String path = Temp();
			byte[] dat = MakeFile(path);
			if (fault == "signature") {
				// Same length, all zeros, so the lead lacks the SAN12MAKE signature.
				File.WriteAllBytes(path, new byte[dat.Length]);
			}
			if (fault == "short") {
				// 20 + 299 * 264 bytes is one record short of the 300 that MakeFile writes.
				Array.Resize(ref dat, 20 + 299 * 264);
				File.WriteAllBytes(path, dat);
			}
			// Another stream that shares nothing keeps the program from opening the file.
			FileStream held = fault == "locked" ? File.Open(path, FileMode.Open, FileAccess.Read, FileShare.None) : null;
			object busyo = null, source = null;
			// Starts true, so the assert below passes only if the body read a disabled menu item.
			bool saveEnabled = true;
			List<String> seen;
			try {
				seen = Run(main => {
					Call(main, "fileOpen", path);
					busyo = Field<object>(main, "busyo");
					source = Field<DataGridView>(main, "grdBusyoList").DataSource;
					saveEnabled = Field<ToolStripMenuItem>(main, "idMenuSave").Enabled;
				}, Answer(DialogResult.OK));
			}
			finally {
				// Released in finally, so the temp file is not left locked when Run throws.
				if (held != null) { held.Close(); }
			}
			// The error box is the only window besides the main one, and the single answer closes
			// it.
			Assert.Equal(new[] { "エラー: " + message }, seen);
			Assert.Null(busyo);
			Assert.Null(source);
			Assert.False(saveEnabled);
		}

		[Fact]
		public void SetWritesTheDialogValuesIntoTheRecord() {
			String path = Temp();
			MakeFile(path);
			BusyoData d = null;
			byte buryoku = 0;
			String loaded = null, title = null;
			Run(main => {
				Call(main, "fileOpen", path);
				buryoku = Field<BusyoData[]>(main, "busyo")[258].Buryoku;
				Edit(main, 258);
				d = Field<BusyoData[]>(main, "busyo")[258];
				title = main.Text;
			}, f => {
				// Record 258 has face bytes 2 and 1, so 2 | 1 << 8 = 258, and 義理 byte 258 % 5 * 2
				// = 6, shown halved as 3.
				loaded = Field<TextBox>(f, "tbxKaoNo").Text + " " + Field<TextBox>(f, "tbxGiri").Text;
				Field<TextBox>(f, "tbxSei").Text = "張";
				Field<TextBox>(f, "tbxMei").Text = "遼";
				Field<TextBox>(f, "tbxAza").Text = "文遠";
				Field<TextBox>(f, "tbxRuby1").Text = "ﾁｮｳﾘｮｳ";
				Field<TextBox>(f, "tbxKaoNo").Text = "4321";
				// Entered as 4, stored doubled as 8.
				Field<TextBox>(f, "tbxGiri").Text = "4";
				// 127 is the top of the accepted 0-127 range.
				Field<TextBox>(f, "tbxTosotsu").Text = "127";
				Field<RadioButton>(f, "rbnKihei").Checked = true;
				Field<RadioButton>(f, "rbnFemale").Checked = true;
				Field<ComboBox>(f, "cbxSenpo").SelectedIndex = 54;
				Field<ComboBox>(f, "cbxVoice").SelectedIndex = 12;
				Call(f, "btnSet_Click", null, EventArgs.Empty);
			});
			Assert.Equal("258 3", loaded);
			Assert.Equal("張遼", d.Name);
			Assert.Equal("文遠", d.Aza);
			Assert.Equal("ﾁｮｳﾘｮｳ", d.Ruby1);
			Assert.Equal(4321, d.KaoNo);
			Assert.Equal(8, d.Giri);
			Assert.Equal(127, d.Tosotsu);
			// 武力 is not touched in the dialog, so it must keep the value read before editing.
			Assert.Equal(buryoku, d.Buryoku);
			Assert.Equal(1, d.Heika);
			Assert.False(d.Male);
			Assert.Equal(54, d.Senpo);
			Assert.Equal(12, d.Voice);
			// The trailing " *" marks a change not yet saved.
			Assert.Equal("三國志12新武将いじった *", title);
		}

		[Theory]
		[InlineData("tbxTosotsu", "128", "統率は0-127で入力してください。")]
		[InlineData("tbxSei", "諸葛亮", "姓は4バイト以内で入力してください。")]
		public void AFailingCheckLeavesTheRecordUntouched(String box, String text, String message) {
			String path = Temp();
			MakeFile(path);
			byte[] before = null, after = null;
			bool stayedOpen = false;
			String title = null;
			List<String> seen = Run(main => {
				Call(main, "fileOpen", path);
				before = Field<BusyoData[]>(main, "busyo")[3].toByteArray();
				Edit(main, 3);
				after = Field<BusyoData[]>(main, "busyo")[3].toByteArray();
				title = main.Text;
			}, f => {
				Field<TextBox>(f, box).Text = text;
				Call(f, "btnSet_Click", null, EventArgs.Empty);
				// A dialog that stays visible with DialogResult None was not closed by the failing
				// set.
				stayedOpen = f.Visible && f.DialogResult == DialogResult.None;
				// Cancel closes the dialog so that Edit returns and the body goes on.
				Call(f, "btnCancel_Click", null, EventArgs.Empty);
			}, Answer(DialogResult.OK));
			Assert.Equal(new[] { "武将編集", "入力エラー: " + message }, seen);
			Assert.True(stayedOpen);
			// The record bytes are compared whole, so no field may change on a failed check.
			Assert.Equal(before, after);
			Assert.Equal("三國志12新武将いじった", title);
		}

		[Fact]
		public void AllAndClearSetAndClearTheSkillFlags() {
			String path = Temp();
			MakeFile(path);
			var all = new List<bool>();
			var none = new List<bool>();
			// The two Edit calls meet the two answers in order: the first sets all skills, the
			// second clears them.
			Run(main => {
				Call(main, "fileOpen", path);
				Edit(main, 4);
				all = Flags(Field<BusyoData[]>(main, "busyo")[4]);
				Edit(main, 4);
				none = Flags(Field<BusyoData[]>(main, "busyo")[4]);
			}, f => {
				Call(f, "btnTokugiAll_Click", null, EventArgs.Empty);
				Call(f, "btnSet_Click", null, EventArgs.Empty);
			}, f => {
				Call(f, "btnTokugiClear_Click", null, EventArgs.Empty);
				Call(f, "btnSet_Click", null, EventArgs.Empty);
			});
			Assert.Equal(20, all.Count);
			Assert.DoesNotContain(false, all);
			Assert.DoesNotContain(true, none);
		}

		[Fact]
		public void SaveKeepsTheOldFileAsBakAndWritesOnlyTheEditedRecord() {
			String path = Temp();
			byte[] before = MakeFile(path);
			// An older .bak with other content shows that saving replaces it with the file as it
			// was before.
			File.WriteAllText(path + ".bak", "an older backup");
			byte[] record = null;
			byte reopened = 0;
			String title = null;
			Run(main => {
				Call(main, "fileOpen", path);
				// Record 299 is the last, at 20 + 299 * 264 = 78956, ending at 79220, the file's
				// length.
				Edit(main, 299);
				record = Field<BusyoData[]>(main, "busyo")[299].toByteArray();
				Call(main, "idMenuSave_Click", null, EventArgs.Empty);
				title = main.Text;
				// Opening again reads from disk, not from the records in memory.
				Call(main, "fileOpen", path);
				reopened = Field<BusyoData[]>(main, "busyo")[299].Tosotsu;
			}, f => {
				Field<TextBox>(f, "tbxTosotsu").Text = "127";
				Call(f, "btnSet_Click", null, EventArgs.Empty);
			});
			Assert.Equal(before, File.ReadAllBytes(path + ".bak"));
			byte[] now = File.ReadAllBytes(path);
			int at = 20 + 299 * 264;
			Assert.Equal(before.Length, now.Length);
			Assert.Equal(127, now[at + 0x28]);
			for (int i = 0; i < now.Length; i++) {
				// Inside the record each byte must equal the record in memory, outside it the old
				// file, so uncovered bytes keep MakeFile's pattern.
				Assert.Equal(i >= at && i < at + 264 ? record[i - at] : before[i], now[i]);
			}
			Assert.Equal(127, reopened);
			Assert.Equal("三國志12新武将いじった", title);
		}

		[Fact]
		public void SaveThatCannotWriteTheFilePutsTheOldOneBackAndSaysSo() {
			String path = Temp();
			byte[] before = MakeFile(path);
			String title = null;
			List<String> seen = Run(main => {
				Call(main, "fileOpen", path);
				Edit(main, 7);
				// As on a full disk, a file of this process may grow to 4096 bytes only, and a
				// write past that fails instead of ending the process with SIGXFSZ.
				ulong[] limit = new ulong[2];
				// Keeps the current soft and hard limits to restore them.
				getrlimit(1, limit);
				signal(25, (IntPtr)1);
				// The 79220-byte file cannot be written within a 4096-byte soft limit; the hard
				// limit stays as it was.
				setrlimit(1, new ulong[] { 4096, limit[1] });
				try {
					Call(main, "idMenuSave_Click", null, EventArgs.Empty);
				}
				finally {
					// Restored in finally, so later tests and the runner are not limited.
					setrlimit(1, limit);
				}
				title = main.Text;
			}, f => Call(f, "btnSet_Click", null, EventArgs.Empty), Answer(DialogResult.OK));
			Assert.Equal(new[] { "武将編集", "エラー: 保存に失敗しました。" }, seen);
			Assert.Equal(before, File.ReadAllBytes(path));
			// The title keeps " *" because the change was not saved.
			Assert.Equal("三國志12新武将いじった *", title);
		}

		[Fact]
		public void CloseAndExitAfterAnEditAskFirst() {
			String path = Temp();
			MakeFile(path);
			int rowsAfterNo = 0, rowsAfterYes = -1;
			bool openAfterNo = false;
			List<String> seen = Run(main => {
				Call(main, "fileOpen", path);
				Edit(main, 0);
				Call(main, "idMenuClose_Click", null, EventArgs.Empty);
				rowsAfterNo = Field<DataGridView>(main, "grdBusyoList").Rows.Count;
				Call(main, "idMenuExit_Click", null, EventArgs.Empty);
				openAfterNo = !main.IsDisposed && main.Visible;
				Call(main, "idMenuClose_Click", null, EventArgs.Empty);
				rowsAfterYes = Field<DataGridView>(main, "grdBusyoList").Rows.Count;
			}, f => Call(f, "btnSet_Click", null, EventArgs.Empty), Answer(DialogResult.No), Answer(DialogResult.No), Answer(DialogResult.Yes));
			String ask = "確認: 変更が破棄されますがよろしいですか？";
			Assert.Equal(new[] { "武将編集", ask, ask, ask }, seen);
			Assert.Equal(300, rowsAfterNo);
			Assert.True(openAfterNo);
			Assert.Equal(0, rowsAfterYes);
		}

		[Fact]
		public void AboutShowsTheVersion() {
			List<String> seen = Run(main => Call(main, "idMenuAbout_Click", null, EventArgs.Empty), Answer(DialogResult.OK));
			Assert.Equal(new[] { "バージョン情報: 三國志12新武将いじった Version: 1.0.0" }, seen);
		}

		/// <summary>
		/// Starts the program through its own Main on an STA thread and runs body on the main
		/// window. Each other window that opens meanwhile is handed, in order, to the next of
		/// answers. Returns the caption of each of those windows, with a message box's text, which
		/// Mono keeps in msgbox_text.
		/// </summary>
		static List<String> Run(Action<MainForm> body, params Action<Form>[] answers) {
			var seen = new List<String>();
			var queue = new Queue<Action<Form>>(answers);
			Exception error = null;
			var thread = new Thread(() => {
				// Each window is handled once, though a modal window stays open across many ticks.
				var handled = new HashSet<Form>();
				var timer = new System.Windows.Forms.Timer();
				timer.Interval = 50;
				// A tick only posts each new window's part, because a timer does not tick again
				// while its own tick runs, and a part may wait on a dialog.
				timer.Tick += (s, e) => {
					foreach (Form f in Application.OpenForms) {
						// Windows not yet shown are left for a later tick.
						if (!f.Visible || !handled.Add(f)) {
							continue;
						}
						f.BeginInvoke(new Action(() => {
							try {
								// Only the main window's part, or an exception, falls through to
								// end the message loop; other windows return early.
								if (f is MainForm) {
									body((MainForm)f);
								} else {
									FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
									seen.Add(text == null ? f.Text : f.Text + ": " + text.GetValue(f));
									queue.Dequeue()(f);
									return;
								}
							}
							catch (Exception ex) {
								// The first exception is kept; later ones are likely consequences
								// of it.
								error = error ?? ex;
							}
							timer.Stop();
							Application.ExitThread();
						}));
					}
				};
				timer.Start();
				// Runs Program.Main, which returns once ExitThread ends its message loop.
				typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
			});
			// A background thread cannot keep the test process alive if the program hangs.
			thread.IsBackground = true;
			// The apartment must be set before the thread starts.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(60000), "the program did not end");
			if (error != null) {
				// Rethrown on the test thread so xunit reports it.
				throw error;
			}
			// Every queued answer must have been used, so no expected window failed to open.
			Assert.Empty(queue);
			return seen;
		}

		static Action<Form> Answer(DialogResult result) {
			// Setting DialogResult on a modal window closes it and returns that result to the code
			// that showed it.
			return f => f.DialogResult = result;
		}

		/// <summary>
		/// Selects row i and double-clicks the grid, as a user opens 武将編集.
		/// </summary>
		static void Edit(MainForm main, int i) {
			DataGridView grid = Field<DataGridView>(main, "grdBusyoList");
			// The current cell must be set first, since the handler is called directly with no
			// real click.
			grid.CurrentCell = grid.Rows[i].Cells[0];
			Call(main, "grdBusyoList_DoubleClick", grid, EventArgs.Empty);
		}

		static List<bool> Flags(BusyoData d) {
			var flags = new List<bool>();
			foreach (String name in tokugi) {
				flags.Add((bool)typeof(BusyoData).GetProperty(name).GetValue(d, null));
			}
			return flags;
		}

		/// <summary>
		/// Only private instance methods are found; the wrapper exception is unwrapped so the
		/// program's own exception reaches the test and Run.
		/// </summary>
		static object Call(object o, String name, params object[] args) {
			try {
				return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
			}
			catch (TargetInvocationException ex) {
				throw ex.InnerException;
			}
		}

		/// <summary>
		/// Only private instance fields are found.
		/// </summary>
		static T Field<T>(object o, String name) {
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		// Resource 1 is RLIMIT_FSIZE, signal 25 is SIGXFSZ and handler 1 is SIG_IGN on Linux.
		[DllImport("libc")]
		static extern int getrlimit(int resource, ulong[] limit);

		[DllImport("libc")]
		static extern int setrlimit(int resource, ulong[] limit);

		[DllImport("libc")]
		static extern IntPtr signal(int number, IntPtr handler);

		static String Temp() {
			// A fresh random directory each time lets every test use the name MakeData.s12 and its
			// .bak without meeting another test's files.
			String dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			return Path.Combine(dir, "MakeData.s12");
		}

		static void Put(byte[] dat, int at, String text) {
			// No NUL is written; the caller clears the range first.
			sjis.GetBytes(text).CopyTo(dat, at);
		}

		/// <summary>
		/// Writes a file of 300 records whose values all pass the checks of 武将編集. Every byte
		/// that no value covers, in the lead and in each record, holds a pattern.
		/// </summary>
		static byte[] MakeFile(String path) {
			// 20-byte lead plus 300 records of 264 bytes is 79220 bytes.
			byte[] dat = new byte[20 + 300 * 264];
			for (int i = 0; i < dat.Length; i++) {
				// Byte i holds the low byte of i * 7 + 3.
				dat[i] = (byte)(i * 7 + 3);
			}
			Put(dat, 0, "SAN12MAKE");
			for (int i = 0; i < 300; i++) {
				int r = 20 + i * 264;
				// Clearing the 0x20 text bytes leaves every name NUL-padded.
				Array.Clear(dat, r, 0x20);
				Put(dat, r, "武");
				// "将" takes 2 bytes and the digit 1, so 3 bytes fit the 4-byte field.
				Put(dat, r + 0x04, "将" + i % 10);
				Put(dat, r + 0x08, "字");
				// Half-width kana take one byte each: 6 bytes here and 3 below, within 10.
				Put(dat, r + 0x0C, "ﾌﾞｼｮｳ");
				Put(dat, r + 0x16, "ｱｻﾞ");
				// Face number equals i, e.g. 258 is stored as 0x02, 0x01.
				dat[r + 0x20] = (byte)i;
				dat[r + 0x21] = (byte)(i >> 8);
				// 声 0-13, 兵科 0-2, 戦法 0-55 and 勇猛 0-3 match the indexes the dialog's controls
				// offer.
				dat[r + 0x23] = (byte)(i % 14);
				dat[r + 0x24] = (byte)(i % 3);
				dat[r + 0x25] = (byte)(i % 56);
				dat[r + 0x26] = (byte)(i % 4);
				// 義理 is stored doubled, so it is always even, 0 to 8.
				dat[r + 0x27] = (byte)(i % 5 * 2);
				for (int j = 0x28; j < 0x2C; j++) {
					// 統率 to 政治 stay within 0-127; record 258 gets 統率 (258 + 40) % 128 = 42.
					dat[r + j] = (byte)((i + j) % 128);
				}
			}
			File.WriteAllBytes(path, dat);
			return dat;
		}
	}
}
