namespace s12newed
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog that edits one officer record. It fills the controls from Busyo on load, validates
    /// every field on セット and copies values back only when all checks pass.
    /// </summary>
    public class BusyoForm : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private CheckBox chkEnsya;
        private CheckBox chkSuiren;
        private CheckBox chkShinsoku;
        private CheckBox chkIkki;
        private CheckBox chkGoketsu;
        private CheckBox chkBenzetsu;
        private CheckBox chkHosyu;
        private CheckBox chkKanshi;
        private CheckBox chkJinmyaku;
        private CheckBox chkSyusyu;
        private CheckBox chkRenpei;
        private CheckBox chkHeishin;
        private CheckBox chkMeishi;
        private CheckBox chkKosaku;
        private CheckBox chkHeiki;
        private CheckBox chkKojo;
        private Button btnSet;
        private Button btnCancel;
        private Button btnTokugiClear;
        private Button btnTokugiAll;
        private CheckBox chkReisei;
        private CheckBox chkGunshi;
        private CheckBox chkKibo;
        private CheckBox chkSyosai;
        private GroupBox gbxTokugi;
        private RadioButton rbnYumihei;
        private RadioButton rbnKihei;
        private RadioButton rbnYarihei;
        private RadioButton rbnFemale;
        private RadioButton rbnMale;
        private ComboBox cbxSenpo;
        private ComboBox cbxVoice;
        private TextBox tbxAza;
        private PictureBox pictureBox1;
        private TextBox tbxRuby2;
        private TextBox tbxRuby1;
        private TextBox tbxTosotsu;
        private TextBox tbxSei;
        private TextBox tbxMei;
        private TextBox tbxYumo;
        private TextBox tbxKaoNo;
        private TextBox tbxGiri;
        private TextBox tbxBuryoku;
        private TextBox tbxChiryoku;
        private TextBox tbxSeiji;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label19;
        private Label label27;
        private Label label29;
        private Label label31;
        private Label label33;
        private Label label35;
        private Label label37;
        private Label label39;
        private Label label21;
        private Label label41;
        private Label label23;
        private Label label43;
        private Label label25;
        private Label lblDebug16;
        private Label lblDebug15;
        private Label lblDebug14;
        private Label lblDebug13;
        private Label lblDebug12;
        private Label lblDebug11;
        private Label lblDebug10;
        private Label lblDebug7;
        private Label lblDebug6;
        private Label lblDebug5;
        private Label lblDebug4;
        private Label lblDebug3;
        private Label lblDebug2;
        private Label lblDebug1;
        private Label lblDebug0;
        private Label lblDebug9;
        private Label lblDebug8;
        private Label lblDebugOffset;

        /// <summary>
        /// Record position used only to compute the file offset shown in the debug box.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Must be set before the form loads, because Load reads it at once. On OK it is edited in
        /// place.
        /// </summary>
        public BusyoData Busyo { get; set; }

        public BusyoForm()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton and carries DialogResult.Cancel, so Esc
            // ends here too.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            int num = 0;
            if (!this.isInt(this.tbxKaoNo.Text))
            {
                MessageBox.Show("顔番号は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.tbxKaoNo.Focus();
            }
            else
            {
                num = int.Parse(this.tbxKaoNo.Text);
                // MaxLength 4 still lets "-1" through, so the range check is what keeps KaoNo
                // within 0-9999.
                if (num < 0 || num > 9999)
                {
                    MessageBox.Show("顔番号は0-9999で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.tbxKaoNo.Focus();
                }
                else
                {
                    if (!this.isInt(this.tbxBuryoku.Text))
                    {
                        MessageBox.Show("武力は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxBuryoku.Focus();
                    }
                    else if (!this.checkByte(this.tbxSei.Text, 4))
                    {
                        MessageBox.Show("姓は4バイト以内で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxSei.Focus();
                    }
                    else if (!this.checkByte(this.tbxMei.Text, 4))
                    {
                        MessageBox.Show("名は4バイト以内で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxMei.Focus();
                    }
                    else if (!this.checkByte(this.tbxAza.Text, 4))
                    {
                        MessageBox.Show("字は4バイト以内で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxAza.Focus();
                    }
                    else if (!this.checkByte(this.tbxRuby1.Text, 10))
                    {
                        MessageBox.Show("ルビ(名前)は10バイト以内で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxRuby1.Focus();
                    }
                    else if (!this.checkByte(this.tbxRuby2.Text, 10))
                    {
                        MessageBox.Show("ルビ(字)は10バイト以内で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxRuby2.Focus();
                    }
                    else if (!this.isInt(this.tbxYumo.Text))
                    {
                        MessageBox.Show("勇猛は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        this.tbxYumo.Focus();
                    }
                    else
                    {
                        num = int.Parse(this.tbxYumo.Text);
                        // Yumo is accepted only as 0-3 and is stored without scaling.
                        if (num < 0 || num > 3)
                        {
                            MessageBox.Show("勇猛は0-3で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.tbxYumo.Focus();
                        }
                        else if (!this.isInt(this.tbxGiri.Text))
                        {
                            MessageBox.Show("義理は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            this.tbxGiri.Focus();
                        }
                        else
                        {
                            num = int.Parse(this.tbxGiri.Text);
                            if (num < 0 || num > 4)
                            {
                                MessageBox.Show("義理は0-4で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                this.tbxGiri.Focus();
                            }
                            else if (!this.isInt(this.tbxTosotsu.Text))
                            {
                                MessageBox.Show("統率は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                this.tbxTosotsu.Focus();
                            }
                            else
                            {
                                num = int.Parse(this.tbxTosotsu.Text);
                                // Tosotsu, Buryoku, Chiryoku and Seiji are all capped at 127, so
                                // the byte casts below never truncate.
                                if (num < 0 || num > 127)
                                {
                                    MessageBox.Show("統率は0-127で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    this.tbxTosotsu.Focus();
                                }
                                else if (!this.isInt(this.tbxBuryoku.Text))
                                {
                                    MessageBox.Show("武力は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    this.tbxBuryoku.Focus();
                                }
                                else
                                {
                                    num = int.Parse(this.tbxBuryoku.Text);
                                    if (num < 0 || num > 127)
                                    {
                                        MessageBox.Show("武力は0-127で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        this.tbxBuryoku.Focus();
                                    }
                                    else if (!this.isInt(this.tbxChiryoku.Text))
                                    {
                                        MessageBox.Show("知力は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        this.tbxChiryoku.Focus();
                                    }
                                    else
                                    {
                                        num = int.Parse(this.tbxChiryoku.Text);
                                        if (num < 0 || num > 127)
                                        {
                                            MessageBox.Show("知力は0-127で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                            this.tbxChiryoku.Focus();
                                        }
                                        else if (!this.isInt(this.tbxSeiji.Text))
                                        {
                                            MessageBox.Show("政治は数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                            this.tbxSeiji.Focus();
                                        }
                                        else
                                        {
                                            num = int.Parse(this.tbxSeiji.Text);
                                            if (num < 0 || num > 127)
                                            {
                                                MessageBox.Show("政治は0-127で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                                this.tbxSeiji.Focus();
                                            }
                                            else
                                            {
                                                // Busyo is written only after every check above has
                                                // passed. A failed check shows a message, focuses
                                                // the offending box and leaves the record untouched
                                                // with the dialog open.
                                                this.Busyo.KaoNo = int.Parse(this.tbxKaoNo.Text);
                                                // The radios map to 0 for 槍兵 and 1 for 騎兵; anything
                                                // else, including none checked, becomes 2.
                                                this.Busyo.Heika = this.rbnYarihei.Checked ? (byte)0 : (this.rbnKihei.Checked ? (byte)1 : (byte)2);
                                                // If no item is selected, SelectedIndex is -1, and
                                                // the default unchecked cast turns it into 255.
                                                this.Busyo.Senpo = (byte)this.cbxSenpo.SelectedIndex;
                                                this.Busyo.Sei = this.tbxSei.Text;
                                                this.Busyo.Mei = this.tbxMei.Text;
                                                this.Busyo.Aza = this.tbxAza.Text;
                                                this.Busyo.Ruby1 = this.tbxRuby1.Text;
                                                this.Busyo.Ruby2 = this.tbxRuby2.Text;
                                                this.Busyo.Male = this.rbnMale.Checked;
                                                this.Busyo.Voice = (byte)this.cbxVoice.SelectedIndex;
                                                this.Busyo.Yumo = (byte)int.Parse(this.tbxYumo.Text);
                                                // Giri is stored doubled, so input 0-4 becomes 0, 2,
                                                // 4, 6 or 8.
                                                this.Busyo.Giri = (byte)(int.Parse(this.tbxGiri.Text) * 2);
                                                this.Busyo.Tosotsu = (byte)int.Parse(this.tbxTosotsu.Text);
                                                this.Busyo.Buryoku = (byte)int.Parse(this.tbxBuryoku.Text);
                                                this.Busyo.Chiryoku = (byte)int.Parse(this.tbxChiryoku.Text);
                                                this.Busyo.Seiji = (byte)int.Parse(this.tbxSeiji.Text);
                                                this.Busyo.Syosai = this.chkSyosai.Checked;
                                                this.Busyo.Kosaku = this.chkKosaku.Checked;
                                                this.Busyo.Meishi = this.chkMeishi.Checked;
                                                this.Busyo.Heishin = this.chkHeishin.Checked;
                                                this.Busyo.Renpei = this.chkRenpei.Checked;
                                                this.Busyo.Syusyu = this.chkSyusyu.Checked;
                                                this.Busyo.Jinmyaku = this.chkJinmyaku.Checked;
                                                this.Busyo.Kanshi = this.chkKanshi.Checked;
                                                this.Busyo.Hosyu = this.chkHosyu.Checked;
                                                this.Busyo.Benzetsu = this.chkBenzetsu.Checked;
                                                this.Busyo.Goketsu = this.chkGoketsu.Checked;
                                                this.Busyo.Ikki = this.chkIkki.Checked;
                                                this.Busyo.Shinsoku = this.chkShinsoku.Checked;
                                                this.Busyo.Suiren = this.chkSuiren.Checked;
                                                this.Busyo.Ensya = this.chkEnsya.Checked;
                                                this.Busyo.Kojo = this.chkKojo.Checked;
                                                this.Busyo.Heiki = this.chkHeiki.Checked;
                                                this.Busyo.Reisei = this.chkReisei.Checked;
                                                this.Busyo.Gunshi = this.chkGunshi.Checked;
                                                this.Busyo.Kibo = this.chkKibo.Checked;
                                                // The caller reads the edited Busyo only when the
                                                // result is OK.
                                                this.DialogResult = DialogResult.OK;
                                                this.Close();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void BusyoForm_Load(object sender, EventArgs e)
        {
            // The bytes are taken once, before any edit, so the dump shows the record as loaded.
            // It is not refreshed while the dialog is open.
            byte[] bytes = this.Busyo.toByteArray();
            this.tbxKaoNo.Text = this.Busyo.KaoNo.ToString();
            // When Heika is above 2, no troop radio is checked. On OK such a record is then
            // written back as 2.
            this.rbnYarihei.Checked = this.Busyo.Heika == 0;
            this.rbnKihei.Checked = this.Busyo.Heika == 1;
            this.rbnYumihei.Checked = this.Busyo.Heika == 2;
            // Setting SelectedIndex beyond the 56 tactic items (0-55) throws
            // ArgumentOutOfRangeException, so Senpo must already be in range.
            this.cbxSenpo.SelectedIndex = this.Busyo.Senpo;
            this.tbxSei.Text = this.Busyo.Sei;
            this.tbxMei.Text = this.Busyo.Mei;
            this.tbxAza.Text = this.Busyo.Aza;
            this.tbxRuby1.Text = this.Busyo.Ruby1;
            this.tbxRuby2.Text = this.Busyo.Ruby2;
            this.rbnMale.Checked = this.Busyo.Male;
            // Both gender radios share one group box and one is always set, so Male alone decides
            // the pair.
            this.rbnFemale.Checked = !this.rbnMale.Checked;
            // The voice list has 14 items, so Voice must be 0-13 or this assignment throws.
            this.cbxVoice.SelectedIndex = this.Busyo.Voice;
            this.tbxYumo.Text = this.Busyo.Yumo.ToString();
            // Integer halving drops an odd stored value's low bit. For example, a stored 5 shows
            // as 2 and is written back as 4 on OK.
            this.tbxGiri.Text = (this.Busyo.Giri / 2).ToString();
            this.tbxTosotsu.Text = this.Busyo.Tosotsu.ToString();
            this.tbxBuryoku.Text = this.Busyo.Buryoku.ToString();
            this.tbxChiryoku.Text = this.Busyo.Chiryoku.ToString();
            this.tbxSeiji.Text = this.Busyo.Seiji.ToString();
            this.chkSyosai.Checked = this.Busyo.Syosai;
            this.chkKosaku.Checked = this.Busyo.Kosaku;
            this.chkMeishi.Checked = this.Busyo.Meishi;
            this.chkHeishin.Checked = this.Busyo.Heishin;
            this.chkRenpei.Checked = this.Busyo.Renpei;
            this.chkSyusyu.Checked = this.Busyo.Syusyu;
            this.chkJinmyaku.Checked = this.Busyo.Jinmyaku;
            this.chkKanshi.Checked = this.Busyo.Kanshi;
            this.chkHosyu.Checked = this.Busyo.Hosyu;
            this.chkBenzetsu.Checked = this.Busyo.Benzetsu;
            this.chkGoketsu.Checked = this.Busyo.Goketsu;
            this.chkIkki.Checked = this.Busyo.Ikki;
            this.chkShinsoku.Checked = this.Busyo.Shinsoku;
            this.chkSuiren.Checked = this.Busyo.Suiren;
            this.chkEnsya.Checked = this.Busyo.Ensya;
            this.chkKojo.Checked = this.Busyo.Kojo;
            this.chkHeiki.Checked = this.Busyo.Heiki;
            this.chkReisei.Checked = this.Busyo.Reisei;
            this.chkGunshi.Checked = this.Busyo.Gunshi;
            this.chkKibo.Checked = this.Busyo.Kibo;
            // The offset assumes records sit 264 bytes apart after a 20-byte lead and is printed
            // as 8 hex digits. For example, Index 3 gives 20 + 264 * 3 = 812, shown as 0000032C.
            // The long literals keep the product in 64 bits.
            this.lblDebugOffset.Text = string.Format("{0,0:X8}", 20L + 264L * this.Index);
            Label[] labelArray = new Label[17] { this.lblDebug0, this.lblDebug1, this.lblDebug2, this.lblDebug3, this.lblDebug4, this.lblDebug5, this.lblDebug6, this.lblDebug7, this.lblDebug8, this.lblDebug9, this.lblDebug10, this.lblDebug11, this.lblDebug12, this.lblDebug13, this.lblDebug14, this.lblDebug15, this.lblDebug16 };
            StringBuilder stringBuilder = new StringBuilder();
            for (int index = 0; index < bytes.Length; ++index)
            {
                if (index != 0)
                {
                    if (index % 16 == 0)
                    {
                        // A row is flushed only when the first byte of the next row is reached, so
                        // row k = index / 16 - 1. For example, index 32 writes bytes 16-31 into
                        // lblDebug1. The array must hold at most 272 bytes (17 rows of 16), or
                        // this index runs past lblDebug16.
                        labelArray[index / 16 - 1].Text = stringBuilder.ToString();
                        stringBuilder = new StringBuilder();
                    }
                    else if (index % 8 == 0)
                        stringBuilder.Append(" : ");
                    else
                        stringBuilder.Append(" ");
                }
                stringBuilder.Append(string.Format("{0,0:X2}", bytes[index]));
            }
            // The row still in the builder always goes to lblDebug16, so the layout expects the
            // last row to be the seventeenth. For example, a 264-byte array fills rows 0-15 and
            // leaves 8 bytes for this label.
            labelArray[labelArray.Length - 1].Text = stringBuilder.ToString();
        }

        private bool checkByte(string str, int bytes)
        {
            // This counts bytes in code page 932 (Shift_JIS), not characters. Kanji and kana take
            // 2 bytes, while ASCII and half-width katakana take 1. A 4-byte limit therefore allows
            // two kanji, even though the text box MaxLength lets four through.
            return Encoding.GetEncoding(932).GetByteCount(str) <= bytes;
        }

        private bool isInt(string str)
        {
            // int.Parse follows the current culture, so surrounding spaces and a sign such as "+3"
            // are accepted. An empty string fails with FormatException and too many digits with
            // OverflowException; both return false.
            try
            {
                int.Parse(str);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private void btnTokugiAll_Click(object sender, EventArgs e)
        {
            // Only direct CheckBox children of gbxTokugi are touched, which covers the 20 skill
            // flags and skips the two buttons. A skill check box placed outside this group box
            // would be missed.
            for (int index = 0; index < this.gbxTokugi.Controls.Count; ++index)
            {
                if (this.gbxTokugi.Controls[index] is CheckBox)
                    ((CheckBox)this.gbxTokugi.Controls[index]).Checked = true;
            }
        }

        private void btnTokugiClear_Click(object sender, EventArgs e)
        {
            for (int index = 0; index < this.gbxTokugi.Controls.Count; ++index)
            {
                if (this.gbxTokugi.Controls[index] is CheckBox)
                    ((CheckBox)this.gbxTokugi.Controls[index]).Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tbxSei = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxMei = new System.Windows.Forms.TextBox();
            this.tbxAza = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxRuby1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxRuby2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxTosotsu = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbxBuryoku = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxChiryoku = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxSeiji = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbxTokugi = new System.Windows.Forms.GroupBox();
            this.btnTokugiClear = new System.Windows.Forms.Button();
            this.btnTokugiAll = new System.Windows.Forms.Button();
            this.chkKibo = new System.Windows.Forms.CheckBox();
            this.chkGunshi = new System.Windows.Forms.CheckBox();
            this.chkReisei = new System.Windows.Forms.CheckBox();
            this.chkHeiki = new System.Windows.Forms.CheckBox();
            this.chkKojo = new System.Windows.Forms.CheckBox();
            this.chkEnsya = new System.Windows.Forms.CheckBox();
            this.chkSuiren = new System.Windows.Forms.CheckBox();
            this.chkShinsoku = new System.Windows.Forms.CheckBox();
            this.chkIkki = new System.Windows.Forms.CheckBox();
            this.chkGoketsu = new System.Windows.Forms.CheckBox();
            this.chkBenzetsu = new System.Windows.Forms.CheckBox();
            this.chkHosyu = new System.Windows.Forms.CheckBox();
            this.chkKanshi = new System.Windows.Forms.CheckBox();
            this.chkJinmyaku = new System.Windows.Forms.CheckBox();
            this.chkSyusyu = new System.Windows.Forms.CheckBox();
            this.chkRenpei = new System.Windows.Forms.CheckBox();
            this.chkHeishin = new System.Windows.Forms.CheckBox();
            this.chkMeishi = new System.Windows.Forms.CheckBox();
            this.chkKosaku = new System.Windows.Forms.CheckBox();
            this.chkSyosai = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbxKaoNo = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblDebugOffset = new System.Windows.Forms.Label();
            this.lblDebug16 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblDebug15 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblDebug14 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblDebug13 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblDebug12 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblDebug11 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblDebug10 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblDebug9 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblDebug8 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblDebug7 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblDebug6 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblDebug5 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblDebug4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblDebug3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblDebug2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblDebug1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblDebug0 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbxVoice = new System.Windows.Forms.ComboBox();
            this.tbxGiri = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxYumo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rbnFemale = new System.Windows.Forms.RadioButton();
            this.rbnMale = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbnYumihei = new System.Windows.Forms.RadioButton();
            this.rbnKihei = new System.Windows.Forms.RadioButton();
            this.rbnYarihei = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cbxSenpo = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gbxTokugi.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "姓";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(15, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(86, 94);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // tbxSei
            // 
            this.tbxSei.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tbxSei.Location = new System.Drawing.Point(35, 14);
            this.tbxSei.MaxLength = 4;
            this.tbxSei.Name = "tbxSei";
            this.tbxSei.Size = new System.Drawing.Size(60, 19);
            this.tbxSei.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(101, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "名";
            // 
            // tbxMei
            // 
            this.tbxMei.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tbxMei.Location = new System.Drawing.Point(124, 14);
            this.tbxMei.MaxLength = 4;
            this.tbxMei.Name = "tbxMei";
            this.tbxMei.Size = new System.Drawing.Size(60, 19);
            this.tbxMei.TabIndex = 4;
            // 
            // tbxAza
            // 
            this.tbxAza.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tbxAza.Location = new System.Drawing.Point(213, 14);
            this.tbxAza.MaxLength = 4;
            this.tbxAza.Name = "tbxAza";
            this.tbxAza.Size = new System.Drawing.Size(60, 19);
            this.tbxAza.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(190, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "字";
            // 
            // tbxRuby1
            // 
            this.tbxRuby1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.tbxRuby1.Location = new System.Drawing.Point(35, 39);
            this.tbxRuby1.MaxLength = 12;
            this.tbxRuby1.Name = "tbxRuby1";
            this.tbxRuby1.Size = new System.Drawing.Size(112, 19);
            this.tbxRuby1.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "ルビ";
            // 
            // tbxRuby2
            // 
            this.tbxRuby2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.tbxRuby2.Location = new System.Drawing.Point(219, 39);
            this.tbxRuby2.MaxLength = 6;
            this.tbxRuby2.Name = "tbxRuby2";
            this.tbxRuby2.Size = new System.Drawing.Size(112, 19);
            this.tbxRuby2.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(190, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "ルビ";
            // 
            // tbxTosotsu
            // 
            this.tbxTosotsu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.tbxTosotsu.Location = new System.Drawing.Point(41, 16);
            this.tbxTosotsu.MaxLength = 3;
            this.tbxTosotsu.Name = "tbxTosotsu";
            this.tbxTosotsu.Size = new System.Drawing.Size(60, 19);
            this.tbxTosotsu.TabIndex = 12;
            this.tbxTosotsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "統率";
            // 
            // tbxBuryoku
            // 
            this.tbxBuryoku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.tbxBuryoku.Location = new System.Drawing.Point(157, 16);
            this.tbxBuryoku.MaxLength = 3;
            this.tbxBuryoku.Name = "tbxBuryoku";
            this.tbxBuryoku.Size = new System.Drawing.Size(60, 19);
            this.tbxBuryoku.TabIndex = 14;
            this.tbxBuryoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(122, 19);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "武力";
            // 
            // tbxChiryoku
            // 
            this.tbxChiryoku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.tbxChiryoku.Location = new System.Drawing.Point(41, 41);
            this.tbxChiryoku.MaxLength = 3;
            this.tbxChiryoku.Name = "tbxChiryoku";
            this.tbxChiryoku.Size = new System.Drawing.Size(60, 19);
            this.tbxChiryoku.TabIndex = 16;
            this.tbxChiryoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "知力";
            // 
            // tbxSeiji
            // 
            this.tbxSeiji.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.tbxSeiji.Location = new System.Drawing.Point(157, 41);
            this.tbxSeiji.MaxLength = 3;
            this.tbxSeiji.Name = "tbxSeiji";
            this.tbxSeiji.Size = new System.Drawing.Size(60, 19);
            this.tbxSeiji.TabIndex = 18;
            this.tbxSeiji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(122, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "政治";
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(329, 390);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(75, 23);
            this.btnSet.TabIndex = 1000;
            this.btnSet.Text = "セット";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(410, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1001;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gbxTokugi
            // 
            this.gbxTokugi.Controls.Add(this.btnTokugiClear);
            this.gbxTokugi.Controls.Add(this.btnTokugiAll);
            this.gbxTokugi.Controls.Add(this.chkKibo);
            this.gbxTokugi.Controls.Add(this.chkGunshi);
            this.gbxTokugi.Controls.Add(this.chkReisei);
            this.gbxTokugi.Controls.Add(this.chkHeiki);
            this.gbxTokugi.Controls.Add(this.chkKojo);
            this.gbxTokugi.Controls.Add(this.chkEnsya);
            this.gbxTokugi.Controls.Add(this.chkSuiren);
            this.gbxTokugi.Controls.Add(this.chkShinsoku);
            this.gbxTokugi.Controls.Add(this.chkIkki);
            this.gbxTokugi.Controls.Add(this.chkGoketsu);
            this.gbxTokugi.Controls.Add(this.chkBenzetsu);
            this.gbxTokugi.Controls.Add(this.chkHosyu);
            this.gbxTokugi.Controls.Add(this.chkKanshi);
            this.gbxTokugi.Controls.Add(this.chkJinmyaku);
            this.gbxTokugi.Controls.Add(this.chkSyusyu);
            this.gbxTokugi.Controls.Add(this.chkRenpei);
            this.gbxTokugi.Controls.Add(this.chkHeishin);
            this.gbxTokugi.Controls.Add(this.chkMeishi);
            this.gbxTokugi.Controls.Add(this.chkKosaku);
            this.gbxTokugi.Controls.Add(this.chkSyosai);
            this.gbxTokugi.Location = new System.Drawing.Point(134, 261);
            this.gbxTokugi.Name = "gbxTokugi";
            this.gbxTokugi.Size = new System.Drawing.Size(345, 111);
            this.gbxTokugi.TabIndex = 7;
            this.gbxTokugi.TabStop = false;
            this.gbxTokugi.Text = "特技";
            // 
            // btnTokugiClear
            // 
            this.btnTokugiClear.Location = new System.Drawing.Point(276, 62);
            this.btnTokugiClear.Name = "btnTokugiClear";
            this.btnTokugiClear.Size = new System.Drawing.Size(54, 23);
            this.btnTokugiClear.TabIndex = 21;
            this.btnTokugiClear.Text = "全解除";
            this.btnTokugiClear.UseVisualStyleBackColor = true;
            this.btnTokugiClear.Click += new System.EventHandler(this.btnTokugiClear_Click);
            // 
            // btnTokugiAll
            // 
            this.btnTokugiAll.Location = new System.Drawing.Point(276, 33);
            this.btnTokugiAll.Name = "btnTokugiAll";
            this.btnTokugiAll.Size = new System.Drawing.Size(54, 23);
            this.btnTokugiAll.TabIndex = 20;
            this.btnTokugiAll.Text = "全て";
            this.btnTokugiAll.UseVisualStyleBackColor = true;
            this.btnTokugiAll.Click += new System.EventHandler(this.btnTokugiAll_Click);
            // 
            // chkKibo
            // 
            this.chkKibo.AutoSize = true;
            this.chkKibo.Location = new System.Drawing.Point(222, 84);
            this.chkKibo.Name = "chkKibo";
            this.chkKibo.Size = new System.Drawing.Size(48, 16);
            this.chkKibo.TabIndex = 19;
            this.chkKibo.Text = "鬼謀";
            this.chkKibo.UseVisualStyleBackColor = true;
            // 
            // chkGunshi
            // 
            this.chkGunshi.AutoSize = true;
            this.chkGunshi.Location = new System.Drawing.Point(168, 84);
            this.chkGunshi.Name = "chkGunshi";
            this.chkGunshi.Size = new System.Drawing.Size(48, 16);
            this.chkGunshi.TabIndex = 18;
            this.chkGunshi.Text = "軍師";
            this.chkGunshi.UseVisualStyleBackColor = true;
            // 
            // chkReisei
            // 
            this.chkReisei.AutoSize = true;
            this.chkReisei.Location = new System.Drawing.Point(114, 84);
            this.chkReisei.Name = "chkReisei";
            this.chkReisei.Size = new System.Drawing.Size(48, 16);
            this.chkReisei.TabIndex = 17;
            this.chkReisei.Text = "冷静";
            this.chkReisei.UseVisualStyleBackColor = true;
            // 
            // chkHeiki
            // 
            this.chkHeiki.AutoSize = true;
            this.chkHeiki.Location = new System.Drawing.Point(60, 84);
            this.chkHeiki.Name = "chkHeiki";
            this.chkHeiki.Size = new System.Drawing.Size(48, 16);
            this.chkHeiki.TabIndex = 16;
            this.chkHeiki.Text = "兵器";
            this.chkHeiki.UseVisualStyleBackColor = true;
            // 
            // chkKojo
            // 
            this.chkKojo.AutoSize = true;
            this.chkKojo.Location = new System.Drawing.Point(6, 84);
            this.chkKojo.Name = "chkKojo";
            this.chkKojo.Size = new System.Drawing.Size(48, 16);
            this.chkKojo.TabIndex = 15;
            this.chkKojo.Text = "攻城";
            this.chkKojo.UseVisualStyleBackColor = true;
            // 
            // chkEnsya
            // 
            this.chkEnsya.AutoSize = true;
            this.chkEnsya.Location = new System.Drawing.Point(222, 62);
            this.chkEnsya.Name = "chkEnsya";
            this.chkEnsya.Size = new System.Drawing.Size(48, 16);
            this.chkEnsya.TabIndex = 14;
            this.chkEnsya.Text = "遠射";
            this.chkEnsya.UseVisualStyleBackColor = true;
            // 
            // chkSuiren
            // 
            this.chkSuiren.AutoSize = true;
            this.chkSuiren.Location = new System.Drawing.Point(168, 62);
            this.chkSuiren.Name = "chkSuiren";
            this.chkSuiren.Size = new System.Drawing.Size(48, 16);
            this.chkSuiren.TabIndex = 13;
            this.chkSuiren.Text = "水練";
            this.chkSuiren.UseVisualStyleBackColor = true;
            // 
            // chkShinsoku
            // 
            this.chkShinsoku.AutoSize = true;
            this.chkShinsoku.Location = new System.Drawing.Point(114, 62);
            this.chkShinsoku.Name = "chkShinsoku";
            this.chkShinsoku.Size = new System.Drawing.Size(48, 16);
            this.chkShinsoku.TabIndex = 12;
            this.chkShinsoku.Text = "神速";
            this.chkShinsoku.UseVisualStyleBackColor = true;
            // 
            // chkIkki
            // 
            this.chkIkki.AutoSize = true;
            this.chkIkki.Location = new System.Drawing.Point(60, 62);
            this.chkIkki.Name = "chkIkki";
            this.chkIkki.Size = new System.Drawing.Size(48, 16);
            this.chkIkki.TabIndex = 11;
            this.chkIkki.Text = "一騎";
            this.chkIkki.UseVisualStyleBackColor = true;
            // 
            // chkGoketsu
            // 
            this.chkGoketsu.AutoSize = true;
            this.chkGoketsu.Location = new System.Drawing.Point(6, 62);
            this.chkGoketsu.Name = "chkGoketsu";
            this.chkGoketsu.Size = new System.Drawing.Size(48, 16);
            this.chkGoketsu.TabIndex = 10;
            this.chkGoketsu.Text = "豪傑";
            this.chkGoketsu.UseVisualStyleBackColor = true;
            // 
            // chkBenzetsu
            // 
            this.chkBenzetsu.AutoSize = true;
            this.chkBenzetsu.Location = new System.Drawing.Point(222, 40);
            this.chkBenzetsu.Name = "chkBenzetsu";
            this.chkBenzetsu.Size = new System.Drawing.Size(48, 16);
            this.chkBenzetsu.TabIndex = 9;
            this.chkBenzetsu.Text = "弁舌";
            this.chkBenzetsu.UseVisualStyleBackColor = true;
            // 
            // chkHosyu
            // 
            this.chkHosyu.AutoSize = true;
            this.chkHosyu.Location = new System.Drawing.Point(168, 40);
            this.chkHosyu.Name = "chkHosyu";
            this.chkHosyu.Size = new System.Drawing.Size(48, 16);
            this.chkHosyu.TabIndex = 8;
            this.chkHosyu.Text = "補修";
            this.chkHosyu.UseVisualStyleBackColor = true;
            // 
            // chkKanshi
            // 
            this.chkKanshi.AutoSize = true;
            this.chkKanshi.Location = new System.Drawing.Point(114, 40);
            this.chkKanshi.Name = "chkKanshi";
            this.chkKanshi.Size = new System.Drawing.Size(48, 16);
            this.chkKanshi.TabIndex = 7;
            this.chkKanshi.Text = "監視";
            this.chkKanshi.UseVisualStyleBackColor = true;
            // 
            // chkJinmyaku
            // 
            this.chkJinmyaku.AutoSize = true;
            this.chkJinmyaku.Location = new System.Drawing.Point(60, 40);
            this.chkJinmyaku.Name = "chkJinmyaku";
            this.chkJinmyaku.Size = new System.Drawing.Size(48, 16);
            this.chkJinmyaku.TabIndex = 6;
            this.chkJinmyaku.Text = "人脈";
            this.chkJinmyaku.UseVisualStyleBackColor = true;
            // 
            // chkSyusyu
            // 
            this.chkSyusyu.AutoSize = true;
            this.chkSyusyu.Location = new System.Drawing.Point(6, 40);
            this.chkSyusyu.Name = "chkSyusyu";
            this.chkSyusyu.Size = new System.Drawing.Size(48, 16);
            this.chkSyusyu.TabIndex = 5;
            this.chkSyusyu.Text = "収集";
            this.chkSyusyu.UseVisualStyleBackColor = true;
            // 
            // chkRenpei
            // 
            this.chkRenpei.AutoSize = true;
            this.chkRenpei.Location = new System.Drawing.Point(222, 18);
            this.chkRenpei.Name = "chkRenpei";
            this.chkRenpei.Size = new System.Drawing.Size(48, 16);
            this.chkRenpei.TabIndex = 4;
            this.chkRenpei.Text = "練兵";
            this.chkRenpei.UseVisualStyleBackColor = true;
            // 
            // chkHeishin
            // 
            this.chkHeishin.AutoSize = true;
            this.chkHeishin.Location = new System.Drawing.Point(168, 18);
            this.chkHeishin.Name = "chkHeishin";
            this.chkHeishin.Size = new System.Drawing.Size(48, 16);
            this.chkHeishin.TabIndex = 3;
            this.chkHeishin.Text = "兵心";
            this.chkHeishin.UseVisualStyleBackColor = true;
            // 
            // chkMeishi
            // 
            this.chkMeishi.AutoSize = true;
            this.chkMeishi.Location = new System.Drawing.Point(114, 18);
            this.chkMeishi.Name = "chkMeishi";
            this.chkMeishi.Size = new System.Drawing.Size(48, 16);
            this.chkMeishi.TabIndex = 2;
            this.chkMeishi.Text = "名士";
            this.chkMeishi.UseVisualStyleBackColor = true;
            // 
            // chkKosaku
            // 
            this.chkKosaku.AutoSize = true;
            this.chkKosaku.Location = new System.Drawing.Point(60, 18);
            this.chkKosaku.Name = "chkKosaku";
            this.chkKosaku.Size = new System.Drawing.Size(48, 16);
            this.chkKosaku.TabIndex = 1;
            this.chkKosaku.Text = "耕作";
            this.chkKosaku.UseVisualStyleBackColor = true;
            // 
            // chkSyosai
            // 
            this.chkSyosai.AutoSize = true;
            this.chkSyosai.Location = new System.Drawing.Point(6, 18);
            this.chkSyosai.Name = "chkSyosai";
            this.chkSyosai.Size = new System.Drawing.Size(48, 16);
            this.chkSyosai.TabIndex = 0;
            this.chkSyosai.Text = "商才";
            this.chkSyosai.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tbxSei);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbxMei);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.tbxAza);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.tbxRuby1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.tbxRuby2);
            this.groupBox2.Location = new System.Drawing.Point(134, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(345, 71);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "名前";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tbxTosotsu);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.tbxBuryoku);
            this.groupBox3.Controls.Add(this.tbxChiryoku);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.tbxSeiji);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(134, 183);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(345, 72);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本能力";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbxKaoNo);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(116, 189);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "顔";
            // 
            // tbxKaoNo
            // 
            this.tbxKaoNo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.tbxKaoNo.Location = new System.Drawing.Point(28, 114);
            this.tbxKaoNo.MaxLength = 4;
            this.tbxKaoNo.Name = "tbxKaoNo";
            this.tbxKaoNo.Size = new System.Drawing.Size(60, 19);
            this.tbxKaoNo.TabIndex = 19;
            this.tbxKaoNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblDebugOffset);
            this.groupBox4.Controls.Add(this.lblDebug16);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.lblDebug15);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.lblDebug14);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.lblDebug13);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.lblDebug12);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.lblDebug11);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.lblDebug10);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.lblDebug9);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.lblDebug8);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.lblDebug7);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.lblDebug6);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.lblDebug5);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.lblDebug4);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.lblDebug3);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.lblDebug2);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.lblDebug1);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.lblDebug0);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Location = new System.Drawing.Point(587, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(379, 254);
            this.groupBox4.TabIndex = 1005;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "デバッグ";
            // 
            // lblDebugOffset
            // 
            this.lblDebugOffset.AutoSize = true;
            this.lblDebugOffset.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebugOffset.Location = new System.Drawing.Point(16, 15);
            this.lblDebugOffset.Name = "lblDebugOffset";
            this.lblDebugOffset.Size = new System.Drawing.Size(59, 12);
            this.lblDebugOffset.TabIndex = 34;
            this.lblDebugOffset.Text = "00000000h";
            // 
            // lblDebug16
            // 
            this.lblDebug16.AutoSize = true;
            this.lblDebug16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug16.Location = new System.Drawing.Point(63, 225);
            this.lblDebug16.Name = "lblDebug16";
            this.lblDebug16.Size = new System.Drawing.Size(299, 12);
            this.lblDebug16.TabIndex = 33;
            this.lblDebug16.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label43.Location = new System.Drawing.Point(16, 225);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 12);
            this.label43.TabIndex = 32;
            this.label43.Text = "+0100h";
            // 
            // lblDebug15
            // 
            this.lblDebug15.AutoSize = true;
            this.lblDebug15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug15.Location = new System.Drawing.Point(63, 213);
            this.lblDebug15.Name = "lblDebug15";
            this.lblDebug15.Size = new System.Drawing.Size(299, 12);
            this.lblDebug15.TabIndex = 31;
            this.lblDebug15.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label41.Location = new System.Drawing.Point(16, 213);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 30;
            this.label41.Text = "+00F0h";
            // 
            // lblDebug14
            // 
            this.lblDebug14.AutoSize = true;
            this.lblDebug14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug14.Location = new System.Drawing.Point(63, 201);
            this.lblDebug14.Name = "lblDebug14";
            this.lblDebug14.Size = new System.Drawing.Size(299, 12);
            this.lblDebug14.TabIndex = 29;
            this.lblDebug14.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.Location = new System.Drawing.Point(16, 201);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 28;
            this.label39.Text = "+00E0h";
            // 
            // lblDebug13
            // 
            this.lblDebug13.AutoSize = true;
            this.lblDebug13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug13.Location = new System.Drawing.Point(63, 189);
            this.lblDebug13.Name = "lblDebug13";
            this.lblDebug13.Size = new System.Drawing.Size(299, 12);
            this.lblDebug13.TabIndex = 27;
            this.lblDebug13.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label37.Location = new System.Drawing.Point(16, 189);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 26;
            this.label37.Text = "+00D0h";
            // 
            // lblDebug12
            // 
            this.lblDebug12.AutoSize = true;
            this.lblDebug12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug12.Location = new System.Drawing.Point(63, 177);
            this.lblDebug12.Name = "lblDebug12";
            this.lblDebug12.Size = new System.Drawing.Size(299, 12);
            this.lblDebug12.TabIndex = 25;
            this.lblDebug12.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(16, 177);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 24;
            this.label35.Text = "+00C0h";
            // 
            // lblDebug11
            // 
            this.lblDebug11.AutoSize = true;
            this.lblDebug11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug11.Location = new System.Drawing.Point(63, 165);
            this.lblDebug11.Name = "lblDebug11";
            this.lblDebug11.Size = new System.Drawing.Size(299, 12);
            this.lblDebug11.TabIndex = 23;
            this.lblDebug11.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new System.Drawing.Point(16, 165);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 22;
            this.label33.Text = "+00B0h";
            // 
            // lblDebug10
            // 
            this.lblDebug10.AutoSize = true;
            this.lblDebug10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug10.Location = new System.Drawing.Point(63, 153);
            this.lblDebug10.Name = "lblDebug10";
            this.lblDebug10.Size = new System.Drawing.Size(299, 12);
            this.lblDebug10.TabIndex = 21;
            this.lblDebug10.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new System.Drawing.Point(16, 153);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 20;
            this.label31.Text = "+00A0h";
            // 
            // lblDebug9
            // 
            this.lblDebug9.AutoSize = true;
            this.lblDebug9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug9.Location = new System.Drawing.Point(63, 141);
            this.lblDebug9.Name = "lblDebug9";
            this.lblDebug9.Size = new System.Drawing.Size(299, 12);
            this.lblDebug9.TabIndex = 19;
            this.lblDebug9.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(16, 141);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 18;
            this.label29.Text = "+0090h";
            // 
            // lblDebug8
            // 
            this.lblDebug8.AutoSize = true;
            this.lblDebug8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug8.Location = new System.Drawing.Point(63, 129);
            this.lblDebug8.Name = "lblDebug8";
            this.lblDebug8.Size = new System.Drawing.Size(299, 12);
            this.lblDebug8.TabIndex = 17;
            this.lblDebug8.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(16, 129);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 16;
            this.label27.Text = "+0080h";
            // 
            // lblDebug7
            // 
            this.lblDebug7.AutoSize = true;
            this.lblDebug7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug7.Location = new System.Drawing.Point(63, 117);
            this.lblDebug7.Name = "lblDebug7";
            this.lblDebug7.Size = new System.Drawing.Size(299, 12);
            this.lblDebug7.TabIndex = 15;
            this.lblDebug7.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(16, 117);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 14;
            this.label25.Text = "+0070h";
            // 
            // lblDebug6
            // 
            this.lblDebug6.AutoSize = true;
            this.lblDebug6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug6.Location = new System.Drawing.Point(63, 105);
            this.lblDebug6.Name = "lblDebug6";
            this.lblDebug6.Size = new System.Drawing.Size(299, 12);
            this.lblDebug6.TabIndex = 13;
            this.lblDebug6.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(16, 105);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 12;
            this.label23.Text = "+0060h";
            // 
            // lblDebug5
            // 
            this.lblDebug5.AutoSize = true;
            this.lblDebug5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug5.Location = new System.Drawing.Point(63, 93);
            this.lblDebug5.Name = "lblDebug5";
            this.lblDebug5.Size = new System.Drawing.Size(299, 12);
            this.lblDebug5.TabIndex = 11;
            this.lblDebug5.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(16, 93);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 10;
            this.label21.Text = "+0050h";
            // 
            // lblDebug4
            // 
            this.lblDebug4.AutoSize = true;
            this.lblDebug4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug4.Location = new System.Drawing.Point(63, 81);
            this.lblDebug4.Name = "lblDebug4";
            this.lblDebug4.Size = new System.Drawing.Size(299, 12);
            this.lblDebug4.TabIndex = 9;
            this.lblDebug4.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(16, 81);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "+0040h";
            // 
            // lblDebug3
            // 
            this.lblDebug3.AutoSize = true;
            this.lblDebug3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug3.Location = new System.Drawing.Point(63, 69);
            this.lblDebug3.Name = "lblDebug3";
            this.lblDebug3.Size = new System.Drawing.Size(299, 12);
            this.lblDebug3.TabIndex = 7;
            this.lblDebug3.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(16, 69);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 6;
            this.label17.Text = "+0030h";
            // 
            // lblDebug2
            // 
            this.lblDebug2.AutoSize = true;
            this.lblDebug2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug2.Location = new System.Drawing.Point(63, 57);
            this.lblDebug2.Name = "lblDebug2";
            this.lblDebug2.Size = new System.Drawing.Size(299, 12);
            this.lblDebug2.TabIndex = 5;
            this.lblDebug2.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(16, 57);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 4;
            this.label15.Text = "+0020h";
            // 
            // lblDebug1
            // 
            this.lblDebug1.AutoSize = true;
            this.lblDebug1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug1.Location = new System.Drawing.Point(63, 45);
            this.lblDebug1.Name = "lblDebug1";
            this.lblDebug1.Size = new System.Drawing.Size(299, 12);
            this.lblDebug1.TabIndex = 3;
            this.lblDebug1.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(16, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "+0010h";
            // 
            // lblDebug0
            // 
            this.lblDebug0.AutoSize = true;
            this.lblDebug0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDebug0.Location = new System.Drawing.Point(63, 33);
            this.lblDebug0.Name = "lblDebug0";
            this.lblDebug0.Size = new System.Drawing.Size(299, 12);
            this.lblDebug0.TabIndex = 1;
            this.lblDebug0.Text = "00 00 00 00 00 00 00 00 : 00 00 00 00 00 00 00 00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(16, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "+0000h";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbxVoice);
            this.groupBox5.Controls.Add(this.tbxGiri);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.tbxYumo);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.rbnFemale);
            this.groupBox5.Controls.Add(this.rbnMale);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Location = new System.Drawing.Point(134, 89);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(345, 88);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "人物";
            // 
            // cbxVoice
            // 
            this.cbxVoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxVoice.FormattingEnabled = true;
            this.cbxVoice.Items.AddRange(new object[] {
            "若者男",
            "勇猛男",
            "乱暴男",
            "威厳男",
            "老将男",
            "普通男",
            "丁寧男",
            "策士男",
            "能吏男",
            "老獪男",
            "清楚女",
            "妙齢女",
            "勇敢女",
            "妖艶女"});
            this.cbxVoice.Location = new System.Drawing.Point(42, 36);
            this.cbxVoice.Name = "cbxVoice";
            this.cbxVoice.Size = new System.Drawing.Size(121, 20);
            this.cbxVoice.TabIndex = 9;
            // 
            // tbxGiri
            // 
            this.tbxGiri.Location = new System.Drawing.Point(116, 62);
            this.tbxGiri.MaxLength = 1;
            this.tbxGiri.Name = "tbxGiri";
            this.tbxGiri.Size = new System.Drawing.Size(33, 19);
            this.tbxGiri.TabIndex = 8;
            this.tbxGiri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(81, 65);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 7;
            this.label16.Text = "義理";
            // 
            // tbxYumo
            // 
            this.tbxYumo.Location = new System.Drawing.Point(42, 62);
            this.tbxYumo.MaxLength = 1;
            this.tbxYumo.Name = "tbxYumo";
            this.tbxYumo.Size = new System.Drawing.Size(33, 19);
            this.tbxYumo.TabIndex = 6;
            this.tbxYumo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "勇猛";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "声";
            // 
            // rbnFemale
            // 
            this.rbnFemale.AutoSize = true;
            this.rbnFemale.Location = new System.Drawing.Point(84, 14);
            this.rbnFemale.Name = "rbnFemale";
            this.rbnFemale.Size = new System.Drawing.Size(35, 16);
            this.rbnFemale.TabIndex = 2;
            this.rbnFemale.TabStop = true;
            this.rbnFemale.Text = "女";
            this.rbnFemale.UseVisualStyleBackColor = true;
            // 
            // rbnMale
            // 
            this.rbnMale.AutoSize = true;
            this.rbnMale.Location = new System.Drawing.Point(42, 14);
            this.rbnMale.Name = "rbnMale";
            this.rbnMale.Size = new System.Drawing.Size(35, 16);
            this.rbnMale.TabIndex = 1;
            this.rbnMale.TabStop = true;
            this.rbnMale.Text = "男";
            this.rbnMale.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "性別";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbnYumihei);
            this.groupBox6.Controls.Add(this.rbnKihei);
            this.groupBox6.Controls.Add(this.rbnYarihei);
            this.groupBox6.Location = new System.Drawing.Point(12, 207);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(116, 88);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "兵科";
            // 
            // rbnYumihei
            // 
            this.rbnYumihei.AutoSize = true;
            this.rbnYumihei.Location = new System.Drawing.Point(15, 64);
            this.rbnYumihei.Name = "rbnYumihei";
            this.rbnYumihei.Size = new System.Drawing.Size(47, 16);
            this.rbnYumihei.TabIndex = 2;
            this.rbnYumihei.TabStop = true;
            this.rbnYumihei.Text = "弓兵";
            this.rbnYumihei.UseVisualStyleBackColor = true;
            // 
            // rbnKihei
            // 
            this.rbnKihei.AutoSize = true;
            this.rbnKihei.Location = new System.Drawing.Point(15, 42);
            this.rbnKihei.Name = "rbnKihei";
            this.rbnKihei.Size = new System.Drawing.Size(47, 16);
            this.rbnKihei.TabIndex = 1;
            this.rbnKihei.TabStop = true;
            this.rbnKihei.Text = "騎兵";
            this.rbnKihei.UseVisualStyleBackColor = true;
            // 
            // rbnYarihei
            // 
            this.rbnYarihei.AutoSize = true;
            this.rbnYarihei.Location = new System.Drawing.Point(15, 20);
            this.rbnYarihei.Name = "rbnYarihei";
            this.rbnYarihei.Size = new System.Drawing.Size(47, 16);
            this.rbnYarihei.TabIndex = 0;
            this.rbnYarihei.TabStop = true;
            this.rbnYarihei.Text = "槍兵";
            this.rbnYarihei.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cbxSenpo);
            this.groupBox7.Location = new System.Drawing.Point(12, 301);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(116, 71);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "戦法";
            // 
            // cbxSenpo
            // 
            this.cbxSenpo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSenpo.FormattingEnabled = true;
            this.cbxSenpo.Items.AddRange(new object[] {
            "攻撃強化",
            "全攻撃強化",
            "槍攻撃強化",
            "攻撃弱化",
            "防御強化",
            "全防御強化",
            "槍防御強化",
            "防御弱化",
            "攻城強化",
            "全攻城強化",
            "破壊力弱化",
            "速攻",
            "全軍速攻",
            "機動力弱化",
            "射程弱化",
            "武力上昇",
            "武力低下",
            "知力上昇",
            "知力低下",
            "索敵",
            "全軍索敵",
            "挑発",
            "伏兵",
            "火計",
            "大打撃",
            "鎮静",
            "総奮迅",
            "猛攻",
            "伏兵神速",
            "剛勇",
            "鉄壁",
            "老当益壮",
            "槍軍堅守",
            "全軍兵撃",
            "虚誘掩殺",
            "奮迅封印",
            "猛射封印",
            "突撃封印",
            "文武低下",
            "埋伏の毒",
            "攻防一体",
            "突破",
            "全軍猛攻",
            "強襲",
            "神火計",
            "連環の計",
            "魏武の強",
            "義勇兵",
            "千里行",
            "万人敵",
            "八陣の法",
            "速戦固守",
            "単騎駆",
            "全軍防護",
            "美女連環",
            "人中の呂布"});
            this.cbxSenpo.Location = new System.Drawing.Point(6, 25);
            this.cbxSenpo.Name = "cbxSenpo";
            this.cbxSenpo.Size = new System.Drawing.Size(104, 20);
            this.cbxSenpo.TabIndex = 0;
            // 
            // BusyoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(498, 425);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbxTokugi);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSet);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BusyoForm";
            this.ShowInTaskbar = false;
            this.Text = "武将編集";
            this.Load += new System.EventHandler(this.BusyoForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbxTokugi.ResumeLayout(false);
            this.gbxTokugi.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
