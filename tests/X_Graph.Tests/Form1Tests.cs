/*
 * Tests Form1 by reaching its private controls and methods through reflection, driving calculation
 * the way a user would: setting textBox1 and clicking button1. Each test gets a new shown form
 * from the constructor, and xunit disposes it afterwards. The tests check the derivative labels,
 * the data table spread over three labels, the pixels drawn by Graph, the message shown for bad
 * input, and derive's term rules.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace X_Graph.Tests
{
    /// <summary>
    /// Every test that makes a Form1 stays in this class: Forms are not thread-safe under Mono, and
    /// xunit runs one class's tests one at a time.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Selects private instance members, which is how every field and method lookup below finds
        /// Form1's controls and helpers.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing the form lets PerformClick raise Click, since a button that cannot be
            // selected ignores it.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        string LabelText(string name)
        {
            return Field<Label>(name).Text;
        }

        object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, Private).Invoke(form, args);
        }

        /// <summary>
        /// Mirrors a user typing into the function box and pressing the calculate button.
        /// </summary>
        void Calculate(string function)
        {
            Field<TextBox>("textBox1").Text = function;
            Field<Button>("button1").PerformClick();
        }

        [Fact]
        public void CalculateShowsFirstAndSecondDerivative()
        {
            Calculate("y=7x^3+2");
            Assert.Equal("First Derivative: 21x^2", LabelText("lblDeriv1"));
            Assert.Equal("Second Derivative: 42x", LabelText("lblDeriv2"));
        }

        [Fact]
        public void CalculateFillsDataTableForXFromMinus50To50()
        {
            Calculate("y=7x^3+2");
            // The 101 rows for x = -50..50 are split across three labels, and concatenating them
            // must give the rows in order.
            var rows = new[] { "lblData1", "lblData2", "lblData3" }.SelectMany(name =>
            {
                Assert.StartsWith("Data Table:\n", LabelText(name));
                // Removes the header and splits on newlines; RemoveEmptyEntries drops the blank
                // entries that trailing newlines would leave.
                return LabelText(name).Substring("Data Table:\n".Length).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }).ToList();
            // Example: x = -50 gives 7 * -125000 + 2 = -874998, which matches the first row.
            var expected = Enumerable.Range(-50, 101).Select(x => "(" + x + "," + (7L * x * x * x + 2) + ")");
            Assert.Equal(expected, rows);
            Assert.Equal("(-50,-874998)", rows[0]);
            Assert.Equal("(50,875002)", rows[100]);
        }

        [Fact]
        public void GraphDrawsRedCurveOnBlueAxes()
        {
            using (var bitmap = new Bitmap(Form1.W, Form1.H))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                    Call("Graph", graphics, "y=2x");
                // For y=2x, x=10 gives y=20, so this pixel is 10 right of and 20 above the centre:
                // origin at centre, y upward, one pixel per unit.
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(Form1.W / 2 + 10, Form1.H / 2 - 20).ToArgb());
                // A point on the vertical axis below the origin, away from the curve.
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(Form1.W / 2, Form1.H / 2 + 25).ToArgb());
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("sample: y=7x^3+2")]
        public void EmptyOrInvalidFieldShowsMessageAndChangesNoLabel(string function)
        {
            bool sawMessage = false;
            // A Forms timer ticks on the UI thread while the modal message box pumps messages, so
            // it can close the box that would otherwise block the test.
            var closer = new Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                // ToList copies OpenForms first because closing a form changes that collection
                // during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != form)
                    {
                        sawMessage = true;
                        open.Close();
                    }
            };
            closer.Start();
            try { Calculate(function); }
            finally { closer.Dispose(); }
            Assert.True(sawMessage);
            // The labels must still hold only their bare headings, so invalid input writes no
            // results.
            Assert.Equal("First Derivative:", LabelText("lblDeriv1"));
            Assert.Equal("Second Derivative:", LabelText("lblDeriv2"));
            Assert.Equal("Data Table:", LabelText("lblData1"));
        }

        [Theory]
        [InlineData("y=-x^2", "-2x")]
        [InlineData("y=x^3+x", "3x^2+1")]
        [InlineData("3x", "3")]
        [InlineData("5", "0")]
        [InlineData("x^2-4x+3", "2x-4")]
        [InlineData("2x-4", "2")]
        [InlineData("y = x^2 + 3", "2x")]
        public void DeriveFollowsTheTermRules(string function, string derivative)
        {
            // The cases show that a leading "y=" and spaces are ignored and that a constant term
            // derives to "0".
            Assert.Equal(derivative, Call("derive", function));
        }
    }
}
