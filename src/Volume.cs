/*
 * Converts volumes using the unit pair picked in the combo box. Metric-to-U.S. choices multiply
 * the left box by a fixed factor and write the result into the right box. The reverse choices
 * divide the right box by that same factor and write into the left box, so the two directions undo
 * each other.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1 {
    public partial class Volume {

		private void Button2_Click (System.Object sender, System.EventArgs e)
		{
			// Wired to the Go Back button, this closes only this form.
			Close();
		}
		
		private void Button1_Click (System.Object sender, System.EventArgs e)
		{
			// "Units" is the combo box's starting text, so this branch runs when no conversion was
			// picked and opens the NoVal form; later checks still run but none match.
			if (ComboBox1.Text == "Units") {
				My.MyProject.Forms.NoVal.Show();
			}
			// Every check is an exact, case-sensitive text match, so typed text that is not one of
			// the list items changes neither box. Example: 500 mL gives 500 * 0.0338 = 16.9.
			if (ComboBox1.Text == "Milliliters to Fluid Ounces") {
                TextBox2.Text = Conversions.ToString(Conversion.Val(TextBox1.Text) * 0.0338);
			}
			if (ComboBox1.Text == "Fluid Ounces to Milliliters") {
                // Same factor as above but divided, so 16.9 fl oz gives back 500 mL.
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox2.Text) / 0.0338);
			}
			if (ComboBox1.Text == "Liters to Pints") {
                TextBox2.Text = Conversions.ToString(Conversion.Val(TextBox1.Text) * 2.1134);
			}
			if (ComboBox1.Text == "Pints to Liters") {
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox2.Text) / 2.1134);
			}
			if (ComboBox1.Text == "Liters to Quarts") {
                TextBox2.Text = Conversions.ToString(Conversion.Val(TextBox1.Text) * 1.0567);
			}
			if (ComboBox1.Text == "Quarts to Liters") {
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox2.Text) / 1.0567);
			}
			if (ComboBox1.Text == "Liters to Gallons") {
                TextBox2.Text = Conversions.ToString(Conversion.Val(TextBox1.Text) * 0.2642);
			}
			if (ComboBox1.Text == "Gallons to Liters") {
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox2.Text) / 0.2642);
			}
			if (ComboBox1.Text == "Meters³ to Feet³") {
                // Example: 2 cubic meters gives 2 * 35.3145 = 70.629 cubic feet.
                TextBox2.Text = Conversions.ToString(Conversion.Val(TextBox1.Text) * 35.3145);
			}
			if (ComboBox1.Text == "Feet³ to Meters³") {
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox2.Text) / 35.3145);
			}
			if (ComboBox1.Text == "Meters³ to Yards³") {
                TextBox2.Text = Conversions.ToString(Conversion.Val(TextBox1.Text) * 1.3079);
			}
			if (ComboBox1.Text == "Yards³ to Meters³") {
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox2.Text) / 1.3079);
			}
		}
	}
}
