using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace X_Graph
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rows one data label takes before the table moves on to the next label.
        /// </summary>
        const int LBLDATA_CAPACITY = 34;

        /// <summary>
        /// coefficients and powers are parallel lists: index i of each is one term c*x^p, refilled
        /// by every parseBinomial call.
        /// </summary>
        public static List<double> coefficients, powers, operators;
        /// <summary>
        /// Taken once from lblGraph at construction; all drawing uses these, not the label's
        /// current size.
        /// </summary>
        public static int W = 0, H = 0;
        public Form1()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            W = lblGraph.Width;
            H = lblGraph.Height;
            coefficients = new List<double>();
            powers = new List<double>();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// After lblData1 comes lblData2; any other label gives lblData3, so lblData3 takes every
        /// remaining row.
        /// </summary>
        private Label nextLabel(Label cl)
        {
            return (cl == lblData1)? lblData2 : lblData3;
        }
        /// <summary>
        /// A NaN operand leaves res unchanged; division by zero gives int.MaxValue instead of
        /// infinity.
        /// </summary>
        private double Operate(char op, double res, double t)
        {
            if (!double.IsNaN(t))
                switch (op)
                {
                    case '/' :
                        if (t != 0)
                            res /= t;
                        else res = int.MaxValue;
                        break;
                    case '*' :
                        res *= t; break;
                    case '-':
                        res -= t; break;
                    case '+':
                        res += t; break;
                    case '^':
                        res = Math.Pow(res, t); break;
                    case 'x':
                        res = t; break;
                    case ',': break;
                    case '.': break;
                }
            else return res;//for something else like nan (Error)
            return res;
        }
        /// <summary>
        /// f is not read: the result comes from the lists left by the last parseBinomial, e.g.
        /// [7,2] and [3,0] at x=2 give 7*8+2 = 58.
        /// </summary>
        private double evaluate(string f, double x)
        {
            double res = 0;
            for (int i = 0; i < coefficients.Count; i++)
            {
                res += coefficients[i] * Math.Pow(x, powers[i]);
            }
            return res;
            
        }
        /// <summary>
        /// Overwrites the shared term lists. Each c*x^p becomes c*p*x^(p-1), constants are dropped:
        /// "7x^3+2" gives "21x^2", and no terms left gives "0".
        /// </summary>
        private string derive(string f)//Derive the function
        {
            parseBinomial(f);
            string res = "";
            for (int i = 0; i < coefficients.Count; i++)
            {
                double newPower = powers[i] - 1, newCoef = coefficients[i] * powers[i];
                if (newPower == 0) res += General.addSign(newCoef);
                else
                if (newPower == 1) res += General.addSign(newCoef) + "x";
                else
                if (newPower != -1) res +=General.addSign(newCoef) + "x^" + newPower;
            }
            if (res == "") return "0";
            // addSign puts '+' before the first positive term too; it is dropped here.
            res = (General.CharAt(res, 0).Equals('+')) ? res.Substring(1, res.Length-1) : res;
            return res;
        }
        /// <summary>
        /// "y=7x^3+2" gives coefficients [7,2] and powers [3,0]. Text before the first x must parse
        /// as one number.
        /// </summary>
        private void parseBinomial(string f)
        {
            string coef = "";
            string power = "";
            coefficients.Clear();
            powers.Clear();
            bool seenX = false;
            f = f.Replace(" ", ""); // spaces, as in "y = x^2 + 3", are skipped
            if (f.Length > 2) //to respect any other format they may enter
                if (f.Substring(0, 2).Equals("y="))
                    f = f.Substring(2, f.Length-2);

            for (int i = 0; i < f.Length; i++)
            {
                if (!seenX)
                {
                    if (f[i] != 'x')
                    {
                        coef += f[i];
                    }
                    else
                    {
                        seenX = true;
                        // A bare x, +x or -x has an implied coefficient of 1 or -1.
                        if (coef == "") coef = "1";//ex: y = x^2 + 3
                        else if (coef == "+") coef = "1";// ex: y = x^2 + x
                        else if (coef == "-") coef = "-1";// ex: y = -x^3
                        coefficients.Add(double.Parse(coef));
                        coef = "";
                    }
                }
                else
                    if (General.isOperator(f[i]))
                    {
                        seenX = false;
                        // No exponent after x means power 1.
                        if (power == "") power = "1";
                    //ex: y = x + 2
                    powers.Add(double.Parse(power));
                        power = "";
                        // The operator opens the next coefficient so its sign is kept, e.g. "-4".
                        coef = f[i] + ""; // so it can go on without leaving last char
                    }
                    else
                        if (f[i] != '^') //base on x^n
                            power += f[i];
            }
            // Text after the last x, or with no x at all, is a constant term of power 0.
            if (coef != "")
            {
                coefficients.Add(double.Parse(coef));
                powers.Add(0);
                coef = "";
            }
            else
                if (power != "")
                {
                powers.Add(double.Parse(power));
            }
            else
                if (powers.Count != coefficients.Count)
                {
                    //ex: y = 3x
                    powers.Add(1);
                }
        }
        /// <summary>
        /// Origin at (W/2, H/2); ticks every 10 px match the 10 px per unit used in Graph.
        /// </summary>
        private void DrawGraphBase(Graphics g)
        {
            //Draw Axis
            Pen pen = new Pen(Color.Blue, 1f);
            g.Clear(Color.White);
            g.DrawLine(pen, W / 2, 10, W / 2, H - 10);
            g.DrawLine(pen, 10, H / 2, W - 10, H / 2);
            //Number into graph
            pen.Dispose();
            pen = new Pen(Color.Black, 1f);
            for (int i = W/2, f = W/2 ; i < W && f > 0; i+=10, f-=10)
            {
                g.DrawLine(pen, i, H/2 + 3, i, H/2 - 3);
                g.DrawLine(pen, f, H/2 + 3, f, H/2 - 3);
            }
            for (int i = H/2, f = H/2; i < H && f > 0; i+=10, f-=10)
            {
                g.DrawLine(pen, W / 2 + 3, i, W / 2 - 3, i);
                g.DrawLine(pen, W / 2 + 3, f, W / 2 - 3, f);
            }
            pen.Dispose();
            // Clear rows from the previous run before Graph appends new ones.
            lblData1.Text = "Data Table:\n";
            lblData2.Text = "Data Table:\n";
            lblData3.Text = "Data Table:\n";
        }
        private void Graph(Graphics graph, string eq)
        {
            DrawGraphBase(graph);
            parseBinomial(eq);
            if (eq.Length >= 2 && eq.Substring(0, 2).Equals("y="))
                eq = eq.Substring(2, eq.Length - 2);
            //Draw The Graph 
            Label data = lblData1;
            int s = 1; // counter for new line for lblData
            Pen red = new Pen(Color.Red, 1f);//Red pen for graph
            double y = 0;
                         //use previous points to stay on track
            double prevX = (-500 + (W / 2));//Start X point
            double prevY = General.clamp(H / 2 - evaluate(eq, -50) * 10);
            for (double i = -50; i <= 50; i++)//Range of x
            {

                y = evaluate(eq, i);//evaluate it with x value to receive y
                // s starts at 1, so the first switch comes after 32 rows and later ones every 34.
                if ((s = ++s % LBLDATA_CAPACITY) == 0) data = nextLabel(data);
                data.Text += "(" + i + "," + y + ")\n";

                //Draw graph
                //X : (x value * 10, y value * 10) must be int
                try { graph.DrawLine(red, (int)prevX, (int)prevY, (int)(i * 10 + W / 2), (int)(H / 2 - y * 10)); }
                catch (Exception) { }
                // Pixel x = x*10 + W/2 and pixel y = H/2 - y*10, since screen y grows downward.
                // With W=694 and H=434, (1,2) maps to (357,197). clamp keeps the next int casts in
                // range.
                prevX = General.clamp(i * 10 + W/2 );
                prevY = General.clamp(H / 2 - y * 10);
            }
            red.Dispose();
        }

        /// <summary>
        /// derive and Graph each refill the term lists, so each call reads the lists it just
        /// parsed. "7x^3+2" shows "21x^2" and then "42x".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text != "")
            {
                string eq = textBox1.Text;
                try
                {
                    string d = derive(eq);
                    lblDeriv1.Text = "First Derivative: " + d;
                    using (Graphics g = lblGraph.CreateGraphics())
                        Graph(g, eq);
                    lblDeriv2.Text = "Second Derivative: " + derive(d);
                }
                catch (FormatException)
                {
                    MessageBox.Show("The Function Is Not Valid!");
                }
            }
            else
            {
                MessageBox.Show("No Function Is Entered!");
            }
        }

        
    }
}
