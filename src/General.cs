/*
 * Static helpers for parsing and formatting function text. Form1's parseBinomial uses isOperator
 * to end a term, derive joins terms with addSign and checks the first character with CharAt, and
 * Graph passes pixel values through clamp before casting them to int. No method keeps state, so
 * call order does not matter.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace X_Graph
{
    static class General
    {
        /// <summary>
        /// '^' is not an operator here, so a power such as x^3 stays inside one term.
        /// </summary>
        public static bool isOperator(char c)
        {
            if (c == '-' ||
            c == '+' ||
            c == '*' ||
            c == '/') return true;
            return false;
        }
        /// <summary>
        /// The bounds sit one inside the int range, so a later (int) cast cannot overflow; NaN
        /// fails both tests and comes back unchanged.
        /// </summary>
        public static double clamp(double val)
        {
            if (val >= int.MaxValue)
                return int.MaxValue - 1;
            if (val <= int.MinValue)
                return int.MinValue + 1;
            return val;
        }
        /// <summary>
        /// Power "3", coef "2" and f "+1" give "6x^2+1"; an empty power or coef counts as 1.
        /// </summary>
        public static string determine(string power, string coef, string f)
        {
            string res = "";
            if (power == "") power = "1";
            if (coef == "") coef = "1";
            res += (double.Parse(coef) * double.Parse(power));
            if (power == "2")
                res += "x";
            else
                if (power == "1")
                res = res + "";
            else
                res = res + "x^" + (double.Parse(power) - 1);
            res += f;
            return res;
        }
        /// <summary>
        /// Non-negative values get an explicit '+', so terms can be concatenated: 3 gives "+3", -2
        /// gives "-2".
        /// </summary>
        public static string addSign(double num)
        {
            if (Math.Abs(num).Equals(num))
                return "+" + num;
            return num + "";
        }
        /// <summary>
        /// ('-','-') gives '+', ('-','+') gives '-', '+' with any c gives c, and other pairs give
        /// 'r'.
        /// </summary>
        public static char negate(char lc, char c)
        {
            if (c == '-')
            {
                if (lc == '+') return '-';
                else
                    if (lc == '-') return '+';
            }
            if (lc == '+') return c;
            if (lc == '-' && c == '+') return '-';
            return 'r';
        }
        public static char CharAt(string str, int index)
        {
            return str.ToCharArray()[index];
        }
        public static string ToStringArray(Double[] l)
        {
            string res = "[";
            foreach (var item in l)
            {
                res += item + ",";
            }
            return res +"]";
        }
        /// <summary>
        /// open starts at 1 because fi is taken as an opening bracket; "(a(b))" with fi 0 gives 5.
        /// </summary>
        public static int getIndex(string inp, int fi)
        {
            int open = 1;
            char[] arr = inp.ToCharArray();
            for (int i = fi + 1; i < arr.Length; i++)
            {
                char c = arr[i];
                if (c == ')')
                    open--;
                else if (c == '(')
                    open++;
                if (open == 0)
                    return i - fi;
            }
            return -1; // Didn't find any closing bracket to match
        }
        /// <summary>
        /// Replaces each integer b^p with its value, left to right: "2^3+12^3" gives "8+1728".
        /// Non-integer operands make int.Parse throw.
        /// </summary>
        public static string doPowers(string str)
        {
            char[] arr = str.ToCharArray();
            int b = 0;//Base
            char lastC = '\0';
            string temp = "";
            for (int i = 0; i < arr.Length; i++)
            {
                if (arr[i] != '^' && !isOperator(arr[i]))
                {
                    temp += arr[i];//Avoid Appending Operators
                }
                else
                {
                    if (lastC == '^')
                    {
                        int p = int.Parse(temp);
                        int res = (int)Math.Pow(b, p);
                        // Regex.Escape keeps '^' literal, and count 1 replaces only the first
                        // match.
                        str = new Regex(Regex.Escape(b + "^" + p)).Replace(str, res + "", 1);
                    }
                    lastC = arr[i];
                    if (temp == "") temp = "1";
                    b = int.Parse(temp);
                    temp = "";
                }
            }
            // A power at the end has no delimiter after it, so it is handled here.
            if (lastC == '^')
            {
                int p = int.Parse(temp);
                int res = (int)Math.Pow(b, p);
                str = new Regex(Regex.Escape(b + "^" + p)).Replace(str, res + "", 1);
            }
            return str;
        }
    }
}
