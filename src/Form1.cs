/*
 * Samples a fixed function at N evenly spaced points over 0..2π, runs the samples through
 * lab_3.FUT, scales by 1/N, inverts with REVERSE_FUT, scales back by N and plots all three arrays.
 * The static N is set by go and must be set before GET_SIGNAL runs. For N a power of two the two
 * scalings cancel and the restored graph matches the input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace lab_3
{
    public partial class Form1 : Form
    {
        public double[] inputSignal;
        public double[] transformSignal;
        public double[] reverseSignal;
        public static int N;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sample i is taken at x = i·2π/N, so with N = 4 the points are 0, π/2, π and 3π/2, and 2π
        /// itself is left out.
        /// </summary>
        public static double[] GET_SIGNAL()
        {
            double dx = (2 * Math.PI) / N;
            double[] values = new double[N];

            double curX = 0;
            for (var i = 0; i < N; i++)
            {
                values[i] = function(curX);
                curX += dx;
            }

            return values;
        }

        public static double function(double x)
        {
            return Math.Sin(2 * x) + Math.Cos(3 * x);
        }

        private void go(object sender, EventArgs e)
        {
            // Text that is not a number, or a negative one, leaves the graphs as they are. FUT only
            // uses every sample when N is a power of two.
            if (!int.TryParse(textBox_N.Text, out N) || N < 0) return;
            inputSignal = GET_SIGNAL();
            transformSignal = lab_3.FUT(inputSignal);

            for (int i = 0; i < N; i++)
            {
                // With N = 2 and samples a, b this gives [(a+b)/2, (a−b)/2].
                transformSignal[i] /= N;
            }

            reverseSignal = lab_3.REVERSE_FUT(transformSignal);

            for (int i = 0; i < N; i++)
            {
                // REVERSE_FUT undoes FUT alone, so the earlier division by N is reversed here to
                // bring the restored signal back to the input's scale.
                reverseSignal[i] *= N;
            }

            MAKE_GRAPH(functionGraph, inputSignal, "Исследуемый сигнал");
            MAKE_GRAPH(transformGraph, transformSignal, "Результат БПУ");
            MAKE_GRAPH(reverseGraph, reverseSignal, "Восстановленный сигнал");
        }

        private void MAKE_GRAPH(ZedGraphControl zedGraphControl, double[] funcValues, string text)
        {
            // Clearing first stops each button press from stacking a new curve on the old one.
            zedGraphControl.GraphPane.CurveList.Clear();  //удалим старый

            zedGraphControl.GraphPane.XAxis.Title.Text = "X";
            zedGraphControl.GraphPane.YAxis.Title.Text = "Y";

            zedGraphControl.GraphPane.YAxis.MajorGrid.IsVisible = true;
            zedGraphControl.GraphPane.XAxis.MajorGrid.IsVisible = true;

            zedGraphControl.GraphPane.Title.Text = text;

            PointPairList list1 = new PointPairList();

            for (int i = 0; i < funcValues.Length; i++)
            {
                // Uses the same spacing as GET_SIGNAL, so point i is drawn at the x it was sampled
                // at.
                list1.Add(i * 2 * Math.PI / funcValues.Length, funcValues[i]);
            }
            LineItem myCurve = new LineItem("", list1, Color.Black, SymbolType.None) { Line = { IsAntiAlias = true, IsSmooth = true } };

            zedGraphControl.GraphPane.CurveList.Add(myCurve);

            // AxisChange refits the axis ranges to the new data, and Invalidate makes the control
            // repaint.
            zedGraphControl.AxisChange();
            zedGraphControl.Invalidate();
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
