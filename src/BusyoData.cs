using System;
using System.Text;

namespace s12newed {

	/// <summary>
	/// One officer record of MakeData.s12, 264 bytes. It keeps its own copy of the bytes, and each
	/// property reads and writes its own bytes in that copy, so a byte that no property covers is
	/// written back as read. The offsets from the start of the record, as the edit dialog's dump
	/// shows them:
	/// +00h 姓 (4 bytes), +04h 名 (4), +08h 字 (4), +0Ch ルビ(名前) (10), +16h ルビ(字) (10): code page
	/// 932 text, NUL-padded.
	/// +20h 顔番号 (2 bytes, little-endian), +22h 性別 (0 is 女), +23h 声, +24h 兵科, +25h 戦法,
	/// +26h 勇猛, +27h 義理 (stored doubled), +28h 統率, +29h 武力, +2Ah 知力, +2Bh 政治.
	/// +2Ch to +3Fh the 20 特技, one byte each (0 is off), in the grid's order: 商才, 耕作, 名士, 兵心,
	/// 練兵, 収集, 人脈, 監視, 補修, 弁舌, 豪傑, 一騎, 神速, 水練, 遠射, 攻城, 兵器, 冷静, 軍師, 鬼謀.
	/// </summary>
	public class BusyoData {
		private byte[] data;

		public BusyoData(byte[] d) {
			data = (byte[])d.Clone();
		}

		public byte[] toByteArray() {
			return (byte[])data.Clone();
		}

		public String Name {
			get { return Sei + Mei; }
		}

		public String Sei {
			get { return getString(0x00, 4); }
			set { setString(0x00, 4, value); }
		}

		public String Mei {
			get { return getString(0x04, 4); }
			set { setString(0x04, 4, value); }
		}

		public String Aza {
			get { return getString(0x08, 4); }
			set { setString(0x08, 4, value); }
		}

		public String Ruby1 {
			get { return getString(0x0C, 10); }
			set { setString(0x0C, 10, value); }
		}

		public String Ruby2 {
			get { return getString(0x16, 10); }
			set { setString(0x16, 10, value); }
		}

		public int KaoNo {
			get { return data[0x20] | (data[0x21] << 8); }
			set {
				data[0x20] = (byte)value;
				data[0x21] = (byte)(value >> 8);
			}
		}

		public bool Male {
			get { return getFlag(0x22); }
			set { setFlag(0x22, value); }
		}

		public byte Voice {
			get { return data[0x23]; }
			set { data[0x23] = value; }
		}

		public byte Heika {
			get { return data[0x24]; }
			set { data[0x24] = value; }
		}

		public byte Senpo {
			get { return data[0x25]; }
			set { data[0x25] = value; }
		}

		public byte Yumo {
			get { return data[0x26]; }
			set { data[0x26] = value; }
		}

		public byte Giri {
			get { return data[0x27]; }
			set { data[0x27] = value; }
		}

		public byte Tosotsu {
			get { return data[0x28]; }
			set { data[0x28] = value; }
		}

		public byte Buryoku {
			get { return data[0x29]; }
			set { data[0x29] = value; }
		}

		public byte Chiryoku {
			get { return data[0x2A]; }
			set { data[0x2A] = value; }
		}

		public byte Seiji {
			get { return data[0x2B]; }
			set { data[0x2B] = value; }
		}

		public bool Syosai {
			get { return getFlag(0x2C); }
			set { setFlag(0x2C, value); }
		}

		public bool Kosaku {
			get { return getFlag(0x2D); }
			set { setFlag(0x2D, value); }
		}

		public bool Meishi {
			get { return getFlag(0x2E); }
			set { setFlag(0x2E, value); }
		}

		public bool Heishin {
			get { return getFlag(0x2F); }
			set { setFlag(0x2F, value); }
		}

		public bool Renpei {
			get { return getFlag(0x30); }
			set { setFlag(0x30, value); }
		}

		public bool Syusyu {
			get { return getFlag(0x31); }
			set { setFlag(0x31, value); }
		}

		public bool Jinmyaku {
			get { return getFlag(0x32); }
			set { setFlag(0x32, value); }
		}

		public bool Kanshi {
			get { return getFlag(0x33); }
			set { setFlag(0x33, value); }
		}

		public bool Hosyu {
			get { return getFlag(0x34); }
			set { setFlag(0x34, value); }
		}

		public bool Benzetsu {
			get { return getFlag(0x35); }
			set { setFlag(0x35, value); }
		}

		public bool Goketsu {
			get { return getFlag(0x36); }
			set { setFlag(0x36, value); }
		}

		public bool Ikki {
			get { return getFlag(0x37); }
			set { setFlag(0x37, value); }
		}

		public bool Shinsoku {
			get { return getFlag(0x38); }
			set { setFlag(0x38, value); }
		}

		public bool Suiren {
			get { return getFlag(0x39); }
			set { setFlag(0x39, value); }
		}

		public bool Ensya {
			get { return getFlag(0x3A); }
			set { setFlag(0x3A, value); }
		}

		public bool Kojo {
			get { return getFlag(0x3B); }
			set { setFlag(0x3B, value); }
		}

		public bool Heiki {
			get { return getFlag(0x3C); }
			set { setFlag(0x3C, value); }
		}

		public bool Reisei {
			get { return getFlag(0x3D); }
			set { setFlag(0x3D, value); }
		}

		public bool Gunshi {
			get { return getFlag(0x3E); }
			set { setFlag(0x3E, value); }
		}

		public bool Kibo {
			get { return getFlag(0x3F); }
			set { setFlag(0x3F, value); }
		}

		private bool getFlag(int offset) {
			return data[offset] != 0;
		}

		private void setFlag(int offset, bool value) {
			data[offset] = value ? (byte)1 : (byte)0;
		}

		private String getString(int offset, int length) {
			// Reading stops at the first NUL.
			int n = 0;
			while (n < length && data[offset + n] != 0) {
				n++;
			}
			return Encoding.GetEncoding(932).GetString(data, offset, n);
		}

		private void setString(int offset, int length, String value) {
			// The rest of the field is padded with NULs.
			byte[] b = Encoding.GetEncoding(932).GetBytes(value);
			for (int i = 0; i < length; i++) {
				data[offset + i] = i < b.Length ? b[i] : (byte)0;
			}
		}
	}
}
