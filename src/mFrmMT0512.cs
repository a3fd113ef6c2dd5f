using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace MT0512
{
	public partial class mFrmMT0512
	{
		public mFrmMT0512()
		{
			InitializeComponent();
		}
		//leaving the slip number pads a number with zeros to MaxLength; anything else stays, with a note
		private void txt伝票番号From_LostFocus(object sender, EventArgs e)
		{
			string value = Strings.Trim(txt伝票番号From.Text);
			lbl伝票番号Note.Text = "";
			if (Information.IsNumeric(value))
			{
				value = value.PadLeft(txt伝票番号From.MaxLength, '0');
			}
			else if (value != "")
			{
				lbl伝票番号Note.Text = "数字で入力してください";
			}
			txt伝票番号From.Text = value;
		}
		//Enter confirms the slip number as leaving the field does
		private void txt伝票番号From_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				txt伝票番号From_LostFocus(sender, e);
			}
		}
		private void lbl特売_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchSelected(lbl特売);
		}
		private void lbl移動先店舗_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchSelected(lbl移動先店舗);
		}
		private void lbl年月_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchSelected(lbl年月);
		}
		private void lbl伝票日付_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchSelected(lbl伝票日付);
		}
		private void lbl入荷日付_MouseClick(object sender, MouseEventArgs e)
		{
			SwitchSelected(lbl入荷日付);
		}
		//a click switches the label between selected (highlighted) and its normal background
		private void SwitchSelected(Label label)
		{
			label.BackColor = label.BackColor == SystemColors.Highlight ? Color.Empty : SystemColors.Highlight;
		}
	}
}
