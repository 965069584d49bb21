/*
 * Closes the no-units notice when its OK button is clicked.
 */
namespace WindowsApplication1 {
    public partial class NoVal {

		private void Button1_Click (System.Object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
