// Stand-in for the maker's NnsTextBox library, which no registry serves: a plain TextBox, as the form uses only TextBox's own members.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
