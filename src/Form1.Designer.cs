namespace X_Graph
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lblGraph = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDomain = new System.Windows.Forms.Label();
            this.lblDeriv1 = new System.Windows.Forms.Label();
            this.lblDeriv2 = new System.Windows.Forms.Label();
            this.lblXint = new System.Windows.Forms.Label();
            this.lblYint = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblData1 = new System.Windows.Forms.Label();
            this.lblCritNums = new System.Windows.Forms.Label();
            this.lblInc = new System.Windows.Forms.Label();
            this.lblDec = new System.Windows.Forms.Label();
            this.lblData2 = new System.Windows.Forms.Label();
            this.lblData3 = new System.Windows.Forms.Label();
            this.lblRange = new System.Windows.Forms.Label();
            this.lblExtrema = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Location = new System.Drawing.Point(6, 68);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(153, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "sample: y=7x^3+2";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 94);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Calculate!";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblGraph
            // 
            this.lblGraph.BackColor = System.Drawing.Color.White;
            this.lblGraph.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGraph.Location = new System.Drawing.Point(207, 0);
            this.lblGraph.Name = "lblGraph";
            this.lblGraph.Size = new System.Drawing.Size(694, 434);
            this.lblGraph.TabIndex = 3;
            this.lblGraph.Text = "Graph:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Please Enter The Function:";
            // 
            // lblDomain
            // 
            this.lblDomain.AutoSize = true;
            this.lblDomain.Location = new System.Drawing.Point(255, 496);
            this.lblDomain.Name = "lblDomain";
            this.lblDomain.Size = new System.Drawing.Size(46, 13);
            this.lblDomain.TabIndex = 5;
            this.lblDomain.Text = "Domain:";
            // 
            // lblDeriv1
            // 
            this.lblDeriv1.AutoSize = true;
            this.lblDeriv1.Location = new System.Drawing.Point(255, 444);
            this.lblDeriv1.Name = "lblDeriv1";
            this.lblDeriv1.Size = new System.Drawing.Size(80, 13);
            this.lblDeriv1.TabIndex = 7;
            this.lblDeriv1.Text = "First Derivative:";
            // 
            // lblDeriv2
            // 
            this.lblDeriv2.AutoSize = true;
            this.lblDeriv2.Location = new System.Drawing.Point(255, 457);
            this.lblDeriv2.Name = "lblDeriv2";
            this.lblDeriv2.Size = new System.Drawing.Size(98, 13);
            this.lblDeriv2.TabIndex = 8;
            this.lblDeriv2.Text = "Second Derivative:";
            // 
            // lblXint
            // 
            this.lblXint.AutoSize = true;
            this.lblXint.Location = new System.Drawing.Point(255, 470);
            this.lblXint.Name = "lblXint";
            this.lblXint.Size = new System.Drawing.Size(31, 13);
            this.lblXint.TabIndex = 9;
            this.lblXint.Text = "X-int:";
            // 
            // lblYint
            // 
            this.lblYint.AutoSize = true;
            this.lblYint.Location = new System.Drawing.Point(255, 483);
            this.lblYint.Name = "lblYint";
            this.lblYint.Size = new System.Drawing.Size(31, 13);
            this.lblYint.TabIndex = 10;
            this.lblYint.Text = "Y-int:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Kristen ITC", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(29, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(148, 33);
            this.label9.TabIndex = 11;
            this.label9.Text = "<X-Graph>";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(100, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "By: VELNERIX";
            // 
            // lblData1
            // 
            this.lblData1.Location = new System.Drawing.Point(3, 120);
            this.lblData1.Name = "lblData1";
            this.lblData1.Size = new System.Drawing.Size(90, 495);
            this.lblData1.TabIndex = 13;
            this.lblData1.Text = "Data Table:";
            // 
            // lblCritNums
            // 
            this.lblCritNums.AutoSize = true;
            this.lblCritNums.Location = new System.Drawing.Point(255, 509);
            this.lblCritNums.Name = "lblCritNums";
            this.lblCritNums.Size = new System.Drawing.Size(86, 13);
            this.lblCritNums.TabIndex = 15;
            this.lblCritNums.Text = "Critical Numbers:";
            // 
            // lblInc
            // 
            this.lblInc.AutoSize = true;
            this.lblInc.Location = new System.Drawing.Point(255, 522);
            this.lblInc.Name = "lblInc";
            this.lblInc.Size = new System.Drawing.Size(59, 13);
            this.lblInc.TabIndex = 16;
            this.lblInc.Text = "Increasing:";
            // 
            // lblDec
            // 
            this.lblDec.AutoSize = true;
            this.lblDec.Location = new System.Drawing.Point(387, 522);
            this.lblDec.Name = "lblDec";
            this.lblDec.Size = new System.Drawing.Size(64, 13);
            this.lblDec.TabIndex = 17;
            this.lblDec.Text = "Decreasing:";
            // 
            // lblData2
            // 
            this.lblData2.Location = new System.Drawing.Point(69, 120);
            this.lblData2.Name = "lblData2";
            this.lblData2.Size = new System.Drawing.Size(90, 528);
            this.lblData2.TabIndex = 18;
            this.lblData2.Text = "Data Table:";
            // 
            // lblData3
            // 
            this.lblData3.Location = new System.Drawing.Point(132, 120);
            this.lblData3.Name = "lblData3";
            this.lblData3.Size = new System.Drawing.Size(90, 528);
            this.lblData3.TabIndex = 19;
            this.lblData3.Text = "Data Table:";
            // 
            // lblRange
            // 
            this.lblRange.AutoSize = true;
            this.lblRange.Location = new System.Drawing.Point(387, 496);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(42, 13);
            this.lblRange.TabIndex = 21;
            this.lblRange.Text = "Range:";
            // 
            // lblExtrema
            // 
            this.lblExtrema.AutoSize = true;
            this.lblExtrema.Location = new System.Drawing.Point(387, 509);
            this.lblExtrema.Name = "lblExtrema";
            this.lblExtrema.Size = new System.Drawing.Size(48, 13);
            this.lblExtrema.TabIndex = 22;
            this.lblExtrema.Text = "Extrema:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 542);
            this.Controls.Add(this.lblExtrema);
            this.Controls.Add(this.lblRange);
            this.Controls.Add(this.lblDec);
            this.Controls.Add(this.lblInc);
            this.Controls.Add(this.lblCritNums);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblYint);
            this.Controls.Add(this.lblXint);
            this.Controls.Add(this.lblDeriv2);
            this.Controls.Add(this.lblDeriv1);
            this.Controls.Add(this.lblDomain);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblGraph);
            this.Controls.Add(this.lblData3);
            this.Controls.Add(this.lblData2);
            this.Controls.Add(this.lblData1);
            this.Name = "Form1";
            this.Text = "X-Graph";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lblGraph;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDomain;
        private System.Windows.Forms.Label lblDeriv1;
        private System.Windows.Forms.Label lblDeriv2;
        private System.Windows.Forms.Label lblXint;
        private System.Windows.Forms.Label lblYint;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblData1;
        private System.Windows.Forms.Label lblCritNums;
        private System.Windows.Forms.Label lblInc;
        private System.Windows.Forms.Label lblDec;
        private System.Windows.Forms.Label lblData2;
        private System.Windows.Forms.Label lblData3;
        private System.Windows.Forms.Label lblRange;
        private System.Windows.Forms.Label lblExtrema;
    }
}
