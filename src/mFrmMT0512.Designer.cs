using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
namespace MT0512
{
	public partial class mFrmMT0512 : System.Windows.Forms.Form
	{
		private NnsTextBox.NnsTextBox txt伝票番号From {
			[DebuggerNonUserCode()]
			get { return _txt伝票番号From; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
                if (_txt伝票番号From != null)
                {
                    _txt伝票番号From.KeyDown -= txt伝票番号From_KeyDown;
                    _txt伝票番号From.LostFocus -= txt伝票番号From_LostFocus;
                }
                _txt伝票番号From = value;
                if (_txt伝票番号From != null)
                {
                    _txt伝票番号From.KeyDown += txt伝票番号From_KeyDown;
                    _txt伝票番号From.LostFocus += txt伝票番号From_LostFocus;
                }
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票番号 {
			[DebuggerNonUserCode()]
			get { return _lbl伝票番号; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl伝票番号 = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl日付NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl日付NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl日付NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl時間NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl時間NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl時間NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl店舗NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl店舗NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl店舗NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl大分類NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl大分類NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl大分類NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl分類NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl分類NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl分類NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblメーカーNmFrom {
			[DebuggerNonUserCode()]
			get { return _lblメーカーNmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblメーカーNmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl仕入NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl仕入NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl仕入NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl部門NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl部門NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl部門NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblクラスNmFrom {
			[DebuggerNonUserCode()]
			get { return _lblクラスNmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblクラスNmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl商品NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl商品NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl商品NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl商品NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl商品NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl商品NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblクラスNmTo {
			[DebuggerNonUserCode()]
			get { return _lblクラスNmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblクラスNmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblメーカーNmTo {
			[DebuggerNonUserCode()]
			get { return _lblメーカーNmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblメーカーNmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl仕入NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl仕入NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl仕入NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl部門NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl部門NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl部門NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl分類NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl分類NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl分類NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl大分類NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl大分類NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl大分類NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl店舗NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl店舗NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl店舗NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl時間NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl時間NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl時間NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl日付NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl日付NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl日付NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl日付Note {
			[DebuggerNonUserCode()]
			get { return _lbl日付Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl日付Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl時間Note {
			[DebuggerNonUserCode()]
			get { return _lbl時間Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl時間Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl店舗Note {
			[DebuggerNonUserCode()]
			get { return _lbl店舗Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl店舗Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl大分類Note {
			[DebuggerNonUserCode()]
			get { return _lbl大分類Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl大分類Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl分類Note {
			[DebuggerNonUserCode()]
			get { return _lbl分類Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl分類Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl部門Note {
			[DebuggerNonUserCode()]
			get { return _lbl部門Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl部門Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl仕入Note {
			[DebuggerNonUserCode()]
			get { return _lbl仕入Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl仕入Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblメーカーNote {
			[DebuggerNonUserCode()]
			get { return _lblメーカーNote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblメーカーNote = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblクラスNote {
			[DebuggerNonUserCode()]
			get { return _lblクラスNote; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblクラスNote = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl商品Note {
			[DebuggerNonUserCode()]
			get { return _lbl商品Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl商品Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票番号NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl伝票番号NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl伝票番号NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl振替区分NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl振替区分NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl振替区分NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl区分NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl区分NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl区分NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl端末番号NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl端末番号NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl端末番号NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl棚番号NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl棚番号NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl棚番号NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblレジ番号NmFrom {
			[DebuggerNonUserCode()]
			get { return _lblレジ番号NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblレジ番号NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl酒級NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl酒級NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl酒級NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl客層NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl客層NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl客層NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl顧客NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl顧客NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl顧客NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl担当NmFrom {
			[DebuggerNonUserCode()]
			get { return _lbl担当NmFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl担当NmFrom = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票番号NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl伝票番号NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl伝票番号NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl振替区分NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl振替区分NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl振替区分NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl区分NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl区分NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl区分NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl端末番号NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl端末番号NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl端末番号NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl棚番号NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl棚番号NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl棚番号NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblレジ番号NmTo {
			[DebuggerNonUserCode()]
			get { return _lblレジ番号NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblレジ番号NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl酒級NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl酒級NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl酒級NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl客層NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl客層NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl客層NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl顧客NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl顧客NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl顧客NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl担当NmTo {
			[DebuggerNonUserCode()]
			get { return _lbl担当NmTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl担当NmTo = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl担当Note {
			[DebuggerNonUserCode()]
			get { return _lbl担当Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl担当Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl顧客Note {
			[DebuggerNonUserCode()]
			get { return _lbl顧客Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl顧客Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl客層Note {
			[DebuggerNonUserCode()]
			get { return _lbl客層Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl客層Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl酒級Note {
			[DebuggerNonUserCode()]
			get { return _lbl酒級Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl酒級Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblレジ番号Note {
			[DebuggerNonUserCode()]
			get { return _lblレジ番号Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lblレジ番号Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl棚番号Note {
			[DebuggerNonUserCode()]
			get { return _lbl棚番号Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl棚番号Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl端末番号Note {
			[DebuggerNonUserCode()]
			get { return _lbl端末番号Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl端末番号Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl区分Note {
			[DebuggerNonUserCode()]
			get { return _lbl区分Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl区分Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl振替区分Note {
			[DebuggerNonUserCode()]
			get { return _lbl振替区分Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl振替区分Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票番号Note {
			[DebuggerNonUserCode()]
			get { return _lbl伝票番号Note; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl伝票番号Note = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl特売 {
			[DebuggerNonUserCode()]
			get { return _lbl特売; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_lbl特売 != null)
				{
					_lbl特売.MouseClick -= lbl特売_MouseClick;
				}
				_lbl特売 = value;
				if (_lbl特売 != null)
				{
					_lbl特売.MouseClick += lbl特売_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl委託 {
			[DebuggerNonUserCode()]
			get { return _lbl委託; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				_lbl委託 = value;
			}
		}
		internal virtual System.Windows.Forms.Label lbl移動先店舗 {
			[DebuggerNonUserCode()]
			get { return _lbl移動先店舗; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_lbl移動先店舗 != null)
				{
					_lbl移動先店舗.MouseClick -= lbl移動先店舗_MouseClick;
				}
				_lbl移動先店舗 = value;
				if (_lbl移動先店舗 != null)
				{
					_lbl移動先店舗.MouseClick += lbl移動先店舗_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl年月 {
			[DebuggerNonUserCode()]
			get { return _lbl年月; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_lbl年月 != null)
				{
					_lbl年月.MouseClick -= lbl年月_MouseClick;
				}
				_lbl年月 = value;
				if (_lbl年月 != null)
				{
					_lbl年月.MouseClick += lbl年月_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl伝票日付 {
			[DebuggerNonUserCode()]
			get { return _lbl伝票日付; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_lbl伝票日付 != null)
				{
					_lbl伝票日付.MouseClick -= lbl伝票日付_MouseClick;
				}
				_lbl伝票日付 = value;
				if (_lbl伝票日付 != null)
				{
					_lbl伝票日付.MouseClick += lbl伝票日付_MouseClick;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl入荷日付 {
			[DebuggerNonUserCode()]
			get { return _lbl入荷日付; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_lbl入荷日付 != null)
				{
					_lbl入荷日付.MouseClick -= lbl入荷日付_MouseClick;
				}
				_lbl入荷日付 = value;
				if (_lbl入荷日付 != null)
				{
					_lbl入荷日付.MouseClick += lbl入荷日付_MouseClick;
				}
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lbl伝票番号 = new System.Windows.Forms.Label();
			this.txt伝票番号From = new NnsTextBox.NnsTextBox();
			this.SuspendLayout();
			//
			//lbl伝票番号
			//
			this.lbl伝票番号.AutoSize = true;
			this.lbl伝票番号.Location = new System.Drawing.Point(12, 15);
			this.lbl伝票番号.Name = "lbl伝票番号";
			this.lbl伝票番号.Text = "伝票番号";
			//
			//txt伝票番号From
			//
			this.txt伝票番号From.Location = new System.Drawing.Point(80, 12);
			this.txt伝票番号From.MaxLength = 8;
			this.txt伝票番号From.Name = "txt伝票番号From";
			this.txt伝票番号From.Size = new System.Drawing.Size(80, 19);
			//
			//lbl特売 … lbl入荷日付: each shows its own name
			//
			string[] captions = { "特売", "委託", "移動先店舗", "年月", "伝票日付", "入荷日付" };
			for (int i = 0; i < captions.Length; i++)
			{
				this.NewLabel("lbl" + captions[i], 12 + i * 96, 44, 90).Text = captions[i];
			}
			//
			//the rows: lbl{row}NmFrom, lbl{row}NmTo (name boxes) and lbl{row}Note
			//
			string[] rows = { "日付", "時間", "店舗", "大分類", "分類", "メーカー", "仕入", "部門", "クラス", "商品",
				"伝票番号", "振替区分", "区分", "端末番号", "棚番号", "レジ番号", "酒級", "客層", "顧客", "担当" };
			for (int i = 0; i < rows.Length; i++)
			{
				this.NewLabel("lbl" + rows[i] + "NmFrom", 12, 76 + i * 24, 200).BorderStyle = BorderStyle.FixedSingle;
				this.NewLabel("lbl" + rows[i] + "NmTo", 220, 76 + i * 24, 200).BorderStyle = BorderStyle.FixedSingle;
				this.NewLabel("lbl" + rows[i] + "Note", 428, 76 + i * 24, 240);
			}
			//
			//mFrmMT0512
			//
			this.ClientSize = new System.Drawing.Size(680, 560);
			this.Controls.Add(this.txt伝票番号From);
			this.Controls.Add(this.lbl伝票番号);
			this.Name = "mFrmMT0512";
			this.Text = "MT0512";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		//creates a label through its property, so that the setter hooks its handlers, and adds it to the form
		private System.Windows.Forms.Label NewLabel(string name, int x, int y, int width)
		{
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Location = new System.Drawing.Point(x, y);
			label.Name = name;
			label.Size = new System.Drawing.Size(width, 20);
			typeof(mFrmMT0512).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, label, null);
			this.Controls.Add(label);
			return label;
		}
		private NnsTextBox.NnsTextBox _txt伝票番号From;
		private System.Windows.Forms.Label _lbl伝票番号;
		private System.Windows.Forms.Label _lbl日付NmFrom;
		private System.Windows.Forms.Label _lbl時間NmFrom;
		private System.Windows.Forms.Label _lbl店舗NmFrom;
		private System.Windows.Forms.Label _lbl大分類NmFrom;
		private System.Windows.Forms.Label _lbl分類NmFrom;
		private System.Windows.Forms.Label _lblメーカーNmFrom;
		private System.Windows.Forms.Label _lbl仕入NmFrom;
		private System.Windows.Forms.Label _lbl部門NmFrom;
		private System.Windows.Forms.Label _lblクラスNmFrom;
		private System.Windows.Forms.Label _lbl商品NmFrom;
		private System.Windows.Forms.Label _lbl商品NmTo;
		private System.Windows.Forms.Label _lblクラスNmTo;
		private System.Windows.Forms.Label _lblメーカーNmTo;
		private System.Windows.Forms.Label _lbl仕入NmTo;
		private System.Windows.Forms.Label _lbl部門NmTo;
		private System.Windows.Forms.Label _lbl分類NmTo;
		private System.Windows.Forms.Label _lbl大分類NmTo;
		private System.Windows.Forms.Label _lbl店舗NmTo;
		private System.Windows.Forms.Label _lbl時間NmTo;
		private System.Windows.Forms.Label _lbl日付NmTo;
		private System.Windows.Forms.Label _lbl日付Note;
		private System.Windows.Forms.Label _lbl時間Note;
		private System.Windows.Forms.Label _lbl店舗Note;
		private System.Windows.Forms.Label _lbl大分類Note;
		private System.Windows.Forms.Label _lbl分類Note;
		private System.Windows.Forms.Label _lbl部門Note;
		private System.Windows.Forms.Label _lbl仕入Note;
		private System.Windows.Forms.Label _lblメーカーNote;
		private System.Windows.Forms.Label _lblクラスNote;
		private System.Windows.Forms.Label _lbl商品Note;
		private System.Windows.Forms.Label _lbl伝票番号NmFrom;
		private System.Windows.Forms.Label _lbl振替区分NmFrom;
		private System.Windows.Forms.Label _lbl区分NmFrom;
		private System.Windows.Forms.Label _lbl端末番号NmFrom;
		private System.Windows.Forms.Label _lbl棚番号NmFrom;
		private System.Windows.Forms.Label _lblレジ番号NmFrom;
		private System.Windows.Forms.Label _lbl酒級NmFrom;
		private System.Windows.Forms.Label _lbl客層NmFrom;
		private System.Windows.Forms.Label _lbl顧客NmFrom;
		private System.Windows.Forms.Label _lbl担当NmFrom;
		private System.Windows.Forms.Label _lbl伝票番号NmTo;
		private System.Windows.Forms.Label _lbl振替区分NmTo;
		private System.Windows.Forms.Label _lbl区分NmTo;
		private System.Windows.Forms.Label _lbl端末番号NmTo;
		private System.Windows.Forms.Label _lbl棚番号NmTo;
		private System.Windows.Forms.Label _lblレジ番号NmTo;
		private System.Windows.Forms.Label _lbl酒級NmTo;
		private System.Windows.Forms.Label _lbl客層NmTo;
		private System.Windows.Forms.Label _lbl顧客NmTo;
		private System.Windows.Forms.Label _lbl担当NmTo;
		private System.Windows.Forms.Label _lbl担当Note;
		private System.Windows.Forms.Label _lbl顧客Note;
		private System.Windows.Forms.Label _lbl客層Note;
		private System.Windows.Forms.Label _lbl酒級Note;
		private System.Windows.Forms.Label _lblレジ番号Note;
		private System.Windows.Forms.Label _lbl棚番号Note;
		private System.Windows.Forms.Label _lbl端末番号Note;
		private System.Windows.Forms.Label _lbl区分Note;
		private System.Windows.Forms.Label _lbl振替区分Note;
		private System.Windows.Forms.Label _lbl伝票番号Note;
		private System.Windows.Forms.Label _lbl特売;
		private System.Windows.Forms.Label _lbl委託;
		private System.Windows.Forms.Label _lbl移動先店舗;
		private System.Windows.Forms.Label _lbl年月;
		private System.Windows.Forms.Label _lbl伝票日付;
		private System.Windows.Forms.Label _lbl入荷日付;
	}
}
