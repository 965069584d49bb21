/*
 * Converts between Celsius and Fahrenheit: each Calculate button reads one text box with
 * Conversion.Val and writes the converted number into the other box.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1 {
public partial class Temp {

		private void Button2_Click (System.Object sender, System.EventArgs e)
		{
			Close();
		}
		
		private void Button1_Click (System.Object sender, System.EventArgs e)
		{
            // Celsius box to Fahrenheit box, so 100 gives 9 * (100 / 5) + 32 = 212; text that does
            // not start with a number reads as 0 and gives 32.
            TextBox2.Text = Conversions.ToString(9 * ((Conversion.Val(TextBox1.Text)) / 5) + 32);
		}

		private void Button3_Click (System.Object sender, System.EventArgs e)
		{
            // Reverse of the formula above, so 212 gives 5 * (212 - 32) / 9 = 100.
            TextBox1.Text = Conversions.ToString(5 * ((Conversion.Val(TextBox2.Text)) - 32) / 9);
		}
    }
}
