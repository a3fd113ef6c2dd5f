/*
 * Exercises the MT0512 form by reading its non-public control properties via reflection and
 * raising control events, so the form's own handlers run. It checks the window's controls, slip
 * number tidying and label highlight toggling.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MT0512;
using Xunit;

public class FormTests
{
	const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;
	readonly mFrmMT0512 form = new mFrmMT0512();

	T Get<T>(string name)
	{
		// An unknown name makes GetProperty return null, so the test fails with a
		// NullReferenceException.
		return (T)typeof(mFrmMT0512).GetProperty(name, Members).GetValue(form, null);
	}

	// raises the event on the control itself, so that the wiring of the form's setters runs
	static void Raise(Control control, string method, EventArgs e)
	{
		// The protected On... methods of Control fire the events the form handles.
		typeof(Control).GetMethod(method, Members).Invoke(control, new object[] { e });
	}

	[Fact]
	public void WindowHoldsEveryControl()
	{
		var controls = typeof(mFrmMT0512).GetProperties(Members | BindingFlags.DeclaredOnly).Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).ToList();
		Assert.Equal(68, controls.Count);
		foreach (var property in controls)
		{
			// Each control must be a direct child of the form.
			Assert.Contains((Control)property.GetValue(form, null), form.Controls.Cast<Control>());
		}
		Assert.Equal("MT0512", form.Text);
	}

	[Fact]
	public void SlipNumberIsTidied()
	{
		var box = Get<TextBox>("txt伝票番号From");
		var note = Get<Label>("lbl伝票番号Note");
		Func<string, string> leave = text => { box.Text = text; Raise(box, "OnLostFocus", EventArgs.Empty); return box.Text; };
		Func<string, Keys, string> press = (text, key) => { box.Text = text; Raise(box, "OnKeyDown", new KeyEventArgs(key)); return box.Text; };

		Assert.Equal("00000123", leave(" 123 "));
		Assert.Equal("00000123", press("123", Keys.Enter));
		// Only Enter runs the handler, so other keys leave the text unpadded.
		Assert.Equal("123", press("123", Keys.A));
		Assert.Equal("", leave("  "));
		Assert.Equal("12A", leave("12A"));
		Assert.Equal("数字で入力してください", note.Text);
		Assert.Equal("00000045", leave("45"));
		// A valid entry clears the note set by the previous one.
		Assert.Equal("", note.Text);
	}

	[Fact]
	public void ClickSwitchesSelection()
	{
		foreach (var name in new[] { "lbl特売", "lbl移動先店舗", "lbl年月", "lbl伝票日付", "lbl入荷日付" })
		{
			var label = Get<Label>(name);
			var click = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
			Raise(label, "OnMouseClick", click);
			Assert.Equal(SystemColors.Highlight, label.BackColor);
			Raise(label, "OnMouseClick", click);
			// The second click sets Color.Empty, so the label inherits the form's background.
			Assert.Equal(form.BackColor, label.BackColor);
		}
	}
}
