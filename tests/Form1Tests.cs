/*
 * Drives Form1 the way a user does and checks its three sample arrays against its three graphs.
 * Press enters a count and clicks the button, then AssertGraphs matches each graph's title and
 * single curve to an array the form exposes. One test runs several counts in order on the same
 * shown form, so each step starts from what the previous one left.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace lab_3.Tests
{
    public class Form1Tests
    {
        static void Press(Form1 form, string n)
        {
            form.Controls["textBox_N"].Text = n;
            ((Button)form.Controls["drawButton"]).PerformClick();
        }

        static void AssertGraph(Form1 form, string name, string title, double[] values)
        {
            var pane = ((ZedGraphControl)form.Controls[name]).GraphPane;
            Assert.Equal(title, pane.Title.Text);
            var points = Assert.Single(pane.CurveList).Points;
            Assert.Equal(values.Length, points.Count);
            for (int k = 0; k < values.Length; k++)
            {
                // X values step evenly over one period: with 4 values the expected X are 0, π/2, π
                // and 3π/2, compared to 9 decimals.
                Assert.Equal(k * 2 * Math.PI / values.Length, points[k].X, 9);
                Assert.Equal(values[k], points[k].Y, 9);
            }
        }

        static void AssertGraphs(Form1 form)
        {
            AssertGraph(form, "functionGraph", "Исследуемый сигнал", form.inputSignal);
            AssertGraph(form, "transformGraph", "Результат БПУ", form.transformSignal);
            AssertGraph(form, "reverseGraph", "Восстановленный сигнал", form.reverseSignal);
        }

        [Fact]
        public void GoSamplesTransformsRestoresAndDraws()
        {
            using (var form = new Form1())
            {
                // PerformClick only raises Click when the button can be selected, which needs the
                // form to be shown.
                form.Show();

                Press(form, "4");
                Assert.Equal(new[] { 1.0, 0, -1, 0 }, form.inputSignal.Select(v => Math.Round(v, 9)));
                // Rounding to 9 decimals lets tiny floating-point residue compare equal to exact
                // zeros.
                Assert.Equal(new[] { 0.0, 0, 0.5, 0.5 }, form.transformSignal.Select(v => Math.Round(v, 9)));
                Assert.Equal(new[] { 1.0, 0, -1, 0 }, form.reverseSignal.Select(v => Math.Round(v, 9)));
                AssertGraphs(form);

                Press(form, "8");
                Assert.Equal(8, form.inputSignal.Length);
                Assert.Equal(form.inputSignal.Select(v => Math.Round(v, 9)), form.reverseSignal.Select(v => Math.Round(v, 9)));
                AssertGraphs(form);

                // Text that is not a sample count leaves the last run's graphs as they were.
                foreach (var text in new[] { "", "abc", "-4" })
                {
                    Press(form, text);
                    Assert.Equal(8, form.inputSignal.Length);
                    AssertGraphs(form);
                }

                // Zero passes, unlike the texts above, leaving reverseSignal empty while every
                // graph still matches its array.
                Press(form, "0");
                Assert.Empty(form.reverseSignal);
                AssertGraphs(form);
            }
        }
    }
}
