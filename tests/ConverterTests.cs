/*
 * Drives the converter forms through their own buttons and text boxes, then checks the output box
 * or the set of open forms. Each test creates and shows a form, types input, fires PerformClick
 * and reads the result. Tests run one at a time because they inspect Application.OpenForms, which
 * every shown form joins.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests {
    public class ConverterTests {

        [Fact]
        public void TempLeftCalculateGivesFahrenheitFromCelsius()
        {
            using (var form = new Temp()) {
                form.Show();
                form.TextBox1.Text = "100";
                form.Button1.PerformClick();
                // 100 °C is 212 °F, and the exact string match means the result must be written
                // without decimals.
                Assert.Equal("212", form.TextBox2.Text);
            }
        }

        [Fact]
        public void TempRightCalculateGivesCelsiusFromFahrenheit()
        {
            using (var form = new Temp()) {
                form.Show();
                form.TextBox2.Text = "212";
                form.Button3.PerformClick();
                // This is the reverse direction: the right-hand button reads TextBox2 and writes
                // Celsius into TextBox1.
                Assert.Equal("100", form.TextBox1.Text);
            }
        }

        // U.S. measures in one metric unit, as published; true for metric to U.S., false for U.S. to metric.
        static readonly Dictionary<string, (double Factor, bool MetricToUS)> Pairs = new Dictionary<string, (double, bool)> {
            { "Milliliters to Fluid Ounces", (0.033814, true) }, { "Fluid Ounces to Milliliters", (0.033814, false) },
            { "Liters to Pints", (2.11338, true) }, { "Pints to Liters", (2.11338, false) },
            { "Liters to Quarts", (1.05669, true) }, { "Quarts to Liters", (1.05669, false) },
            { "Liters to Gallons", (0.264172, true) }, { "Gallons to Liters", (0.264172, false) },
            { "Meters³ to Feet³", (35.3147, true) }, { "Feet³ to Meters³", (35.3147, false) },
            { "Meters³ to Yards³", (1.30795, true) }, { "Yards³ to Meters³", (1.30795, false) },
        };

        [Fact]
        public void VolumeCalculateConvertsEveryPairOfTheComboBox()
        {
            using (var form = new Volume()) {
                form.Show();
                // Both lists are sorted before comparing, so the combo box must hold exactly the
                // keys of Pairs in any order, with none missing or extra.
                Assert.Equal(Pairs.Keys.OrderBy(k => k), form.ComboBox1.Items.Cast<string>().OrderBy(k => k));
                for (int i = 0; i < form.ComboBox1.Items.Count; i++) {
                    form.ComboBox1.SelectedIndex = i;
                    var pair = Pairs[form.ComboBox1.Text];
                    // Both boxes are reset to their starting text for each pair so that an earlier
                    // result cannot feed this calculation; only the source box then gets 10.
                    form.TextBox1.Text = "Metric Measure";
                    form.TextBox2.Text = "U.S. Measure";
                    (pair.MetricToUS ? form.TextBox1 : form.TextBox2).Text = "10";
                    form.Button1.PerformClick();
                    double result = double.Parse((pair.MetricToUS ? form.TextBox2 : form.TextBox1).Text);
                    // For example, Liters to Gallons expects 10 × 0.264172 = 2.64172, and Gallons
                    // to Liters expects 10 / 0.264172 ≈ 37.854.
                    double expected = pair.MetricToUS ? 10 * pair.Factor : 10 / pair.Factor;
                    // The tolerance is 0.1 percent of the expected value, so about 0.00264 for
                    // 2.64172.
                    Assert.True(System.Math.Abs(result - expected) < expected * 0.001, form.ComboBox1.Text + " gave " + result);
                }
                // A unit was selected for every pair, so no no-units notice may have opened.
                Assert.Empty(Application.OpenForms.OfType<NoVal>());
            }
        }

        [Fact]
        public void VolumeGoBackClosesTheForm()
        {
            var form = new Volume();
            form.Show();
            form.Button2.PerformClick();
            // Closing a non-modal form that was shown disposes it, which is why this test has no
            // using block.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void VolumeCalculateWithNoUnitsShowsNoValEachTime()
        {
            using (var form = new Volume()) {
                form.Show();
                form.TextBox1.Text = "10";
                form.Button1.PerformClick();
                // No combo box entry is selected, so Calculate must open exactly one visible
                // notice and leave TextBox2 unchanged.
                NoVal first = Application.OpenForms.OfType<NoVal>().Single();
                Assert.True(first.Visible);
                Assert.Equal("U.S. Measure", form.TextBox2.Text);
                first.Button1.PerformClick();
                Assert.True(first.IsDisposed);
                Assert.Empty(Application.OpenForms.OfType<NoVal>());
                // A second click must open a new notice rather than reuse the disposed one.
                form.Button1.PerformClick();
                NoVal second = Application.OpenForms.OfType<NoVal>().Single();
                Assert.True(second.Visible);
                // Closing it keeps it from staying in OpenForms, where the checks of later tests
                // would find it.
                second.Close();
            }
        }
    }
}
