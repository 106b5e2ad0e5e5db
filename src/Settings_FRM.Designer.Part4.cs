using System;
using System.Drawing;
using System.Windows.Forms;

namespace KVEC_application
{
	public partial class Settings_FRM : System.Windows.Forms.Form
	{
		private void InitializeComponentPart4()
		{
			 this.comboBox_func.Items.AddRange(new object[] {
            "'-' Subtraction or unitary '-'",
            "'!' Factorial (can also be applied to expressions)",
            "'%' Modulus",
            "'*' Multiplication",
            "'/' Division",
            "'^' Raising to a power",
            "'+' Addition or unitary '+'",
            "'ITER' Iteration. Syntax: ITER(n=<start>,<end>,<epsilon>,<f?=init-value>,<func>);",
            "'iterate' (more flexible iteration loops.) Syntax: ",
            "'PROD' Products. Syntax: PROD(n=<start>,<end>,<func>);",
            "'SUM' Summation. Syntax: SUM(n=<start>,<end>,<func>);",
            "   iterate(n=<start>,<end>,<epsilon>,<(list of var-initializations>);",
            "_j0(x); (Only Windows operating system)",
            "_j1(x);  (Only Windows operating system)",
            "_y0(x);  (Only Windows operating system)",
            "_y1(x);  (Only Windows operating system)",
            "acos(x);",
            "asin(x);",
            "atan(x);",
            "bernoulli(x);",
            "BN[n]             (Bernoulli-numbers, n: 0-99)",
            "BN_FAK[n]         (=BN[n]/n!, n: 0-99)",
            "cos(x);",
            "cosh(x);",
            "exp(x);",
            "fabs(x);",
            "fakul(x);",
            "floor(x);",
            "gamma_r(x);",
            "getDigitWithIndI(x); gets digit with index x in expansion of 1/N",
            "getNextDigOfInvI(N); gets next digit  in expansion of 1/N",
            "getPerLengthOfInvI(i);",
            "IsPrime(x);",
            "KV_MPRIME_INDEX[n]   (Indices of ...)",
            "KV_MPRIMES[n]   (Mersenne Prime-Exponents)",
            "KV_PRIMES[n]  (Primenumbers)",
            "KV_ZETA_ZEROS[n]  (zeros of zeta-function)",
            "log(x);",
            "log10(x);",
            "M_E (Euler-Constant)",
            "M_G (Gamma-Constant)",
            "M_LN2 (= log(2))",
            "M_PI ",
            "M_Z3 (= zeta(3))",
            "nop(x);",
            "nth_mprime(x);",
            "nth_prime(x);",
            "nth_zzero(x);",
            "PI_func(x);",
            "primeSum2_11(x); #number of ways representing X as sum of 2 distinct primes, starting with 11",
            "primeSum2_2(x); #number of ways representing X as sum of 2 distinct primes, starting with 2",
            "primeSum2_3(x); #number of ways representing X as sum of 2 distinct primes, starting with 3",
            "primeSum2_5(x); #number of ways representing X as sum of 2 distinct primes, starting with 5",
            "primeSum2_7(x); #number of ways representing X as sum of 2 distinct primes, starting with 7",
            "primeSum3_11(x); #number of ways representing X as sum of 3 distinct primes, starting with 11",
            "primeSum3_2(x); #number of ways representing X as sum of 3 distinct primes, starting with 2",
            "primeSum4_11(x); #number of ways representing X as sum of 4 distinct primes, starting with 11",
            "primeSum4_2(x); #number of ways representing X as sum of 4 distinct primes, starting with 2",
            "rand(x);",
            "riemann_r(x);",
            "sigma(x);        #sum of divisors function",
            "sigma4(x);      #sum of divisors function, exclude divisors of 4",
            "sigmaX;           #same as sigma but excludes divisors d which are divisable by any square ",
            "sin(x);",
            "sinh(x);",
            "sqrt(x);",
            "tan(x);",
            "tanh(x);",
            "ZETA[n]           (= zeta_r(n), n: 0-99)",
            "zeta_ci(x);",
            "zeta_cr(x);",
            "zeta_r(x);"});
			this.comboBox_func.Location = new System.Drawing.Point(216, 320);
			this.comboBox_func.MaxLength = 65535;
			this.comboBox_func.Name = "comboBox_func";
			this.comboBox_func.Size = new System.Drawing.Size(224, 21);
			this.comboBox_func.Sorted = true;
			this.comboBox_func.TabIndex = 33;
			this.comboBox_func.Text = "functions, operators, constants";
			// 
			// label_functions_available
			// 
			this.label_functions_available.Location = new System.Drawing.Point(144, 312);
			this.label_functions_available.Name = "label_functions_available";
			this.label_functions_available.Size = new System.Drawing.Size(80, 40);
			this.label_functions_available.TabIndex = 32;
			this.label_functions_available.Text = "available functions and operators:";
			// 
			// textBox_maxprime_arg
			// 
			this.textBox_maxprime_arg.Enabled = false;
			this.textBox_maxprime_arg.Location = new System.Drawing.Point(72, 328);
			this.textBox_maxprime_arg.Name = "textBox_maxprime_arg";
			this.textBox_maxprime_arg.Size = new System.Drawing.Size(72, 20);
			this.textBox_maxprime_arg.TabIndex = 30;
			this.textBox_maxprime_arg.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_maxprime_arg_HelpRequested);
			// 
			// checkBox_maxprime_arg
			// 
			this.checkBox_maxprime_arg.Location = new System.Drawing.Point(8, 320);
			this.checkBox_maxprime_arg.Name = "checkBox_maxprime_arg";
			this.checkBox_maxprime_arg.Size = new System.Drawing.Size(64, 32);
			this.checkBox_maxprime_arg.TabIndex = 29;
			this.checkBox_maxprime_arg.Text = "max. prime";
			this.checkBox_maxprime_arg.CheckedChanged += new System.EventHandler(this.checkBox_maxprime_arg_CheckedChanged);
			this.checkBox_maxprime_arg.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_maxprime_arg_HelpRequested);
			// 
			// label_maxprime_arg
			// 
			this.label_maxprime_arg.Location = new System.Drawing.Point(8, 304);
			this.label_maxprime_arg.Name = "label_maxprime_arg";
			this.label_maxprime_arg.Size = new System.Drawing.Size(152, 16);
			this.label_maxprime_arg.TabIndex = 28;
			this.label_maxprime_arg.Text = "init prime numbers";
			this.label_maxprime_arg.DoubleClick += new System.EventHandler(this.label_maxprime_arg_DoubleClick);
			// 
			// groupBox_graph_bkcolor
			// 
			this.groupBox_graph_bkcolor.Controls.Add(this.checkBox_graph_bkcolor);
			this.groupBox_graph_bkcolor.Controls.Add(this.label_BkcB);
			this.groupBox_graph_bkcolor.Controls.Add(this.textBox_graph_bkcolor_B);
			this.groupBox_graph_bkcolor.Controls.Add(this.label_BkcG);
			this.groupBox_graph_bkcolor.Controls.Add(this.textBox_graph_bkcolor_G);
			this.groupBox_graph_bkcolor.Controls.Add(this.label_BkcR);
			this.groupBox_graph_bkcolor.Controls.Add(this.textBox_graph_bkcolor_R);
			this.groupBox_graph_bkcolor.Location = new System.Drawing.Point(8, 256);
			this.groupBox_graph_bkcolor.Name = "groupBox_graph_bkcolor";
			this.groupBox_graph_bkcolor.Size = new System.Drawing.Size(200, 48);
			this.groupBox_graph_bkcolor.TabIndex = 27;
			this.groupBox_graph_bkcolor.TabStop = false;
			this.groupBox_graph_bkcolor.Text = "background color";
			this.groupBox_graph_bkcolor.MouseCaptureChanged += new System.EventHandler(this.groupBox_graph_bkcolor_MouseCaptureChanged);
			// 
			// checkBox_graph_bkcolor
			// 
			this.checkBox_graph_bkcolor.Location = new System.Drawing.Point(8, 16);
			this.checkBox_graph_bkcolor.Name = "checkBox_graph_bkcolor";
			this.checkBox_graph_bkcolor.Size = new System.Drawing.Size(40, 24);
			this.checkBox_graph_bkcolor.TabIndex = 17;
			this.checkBox_graph_bkcolor.Text = "set";
			this.checkBox_graph_bkcolor.CheckedChanged += new System.EventHandler(this.checkBox_graph_bkcolor_CheckedChanged);
			this.checkBox_graph_bkcolor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_bg_color_HelpRequested);
			// 
			// label_BkcB
			// 
			this.label_BkcB.Location = new System.Drawing.Point(144, 16);
			this.label_BkcB.Name = "label_BkcB";
			this.label_BkcB.Size = new System.Drawing.Size(16, 16);
			this.label_BkcB.TabIndex = 13;
			this.label_BkcB.Text = "B";
			this.label_BkcB.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_graph_bkcolor_B
			// 
			this.textBox_graph_bkcolor_B.Enabled = false;
			this.textBox_graph_bkcolor_B.Location = new System.Drawing.Point(160, 16);
			this.textBox_graph_bkcolor_B.Name = "textBox_graph_bkcolor_B";
			this.textBox_graph_bkcolor_B.Size = new System.Drawing.Size(24, 20);
			this.textBox_graph_bkcolor_B.TabIndex = 12;
			this.textBox_graph_bkcolor_B.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_bg_color_HelpRequested);
			// 
			// label_BkcG
			// 
			this.label_BkcG.Location = new System.Drawing.Point(96, 16);
			this.label_BkcG.Name = "label_BkcG";
			this.label_BkcG.Size = new System.Drawing.Size(16, 16);
			this.label_BkcG.TabIndex = 11;
			this.label_BkcG.Text = "G";
			this.label_BkcG.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_graph_bkcolor_G
			// 
			this.textBox_graph_bkcolor_G.Enabled = false;
			this.textBox_graph_bkcolor_G.Location = new System.Drawing.Point(112, 16);
			this.textBox_graph_bkcolor_G.Name = "textBox_graph_bkcolor_G";
			this.textBox_graph_bkcolor_G.Size = new System.Drawing.Size(24, 20);
			this.textBox_graph_bkcolor_G.TabIndex = 10;
			this.textBox_graph_bkcolor_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_bg_color_HelpRequested);
			// 
			// label_BkcR
			// 
			this.label_BkcR.Location = new System.Drawing.Point(48, 16);
			this.label_BkcR.Name = "label_BkcR";
			this.label_BkcR.Size = new System.Drawing.Size(16, 16);
			this.label_BkcR.TabIndex = 9;
			this.label_BkcR.Text = "R";
			this.label_BkcR.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_graph_bkcolor_R
			// 
			this.textBox_graph_bkcolor_R.Enabled = false;
			this.textBox_graph_bkcolor_R.Location = new System.Drawing.Point(64, 16);
			this.textBox_graph_bkcolor_R.Name = "textBox_graph_bkcolor_R";
			this.textBox_graph_bkcolor_R.Size = new System.Drawing.Size(24, 20);
			this.textBox_graph_bkcolor_R.TabIndex = 8;
			this.textBox_graph_bkcolor_R.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_bg_color_HelpRequested);
			// 
			// groupBox_graph_color
			// 
			this.groupBox_graph_color.Controls.Add(this.checkBox_graph_color);
			this.groupBox_graph_color.Controls.Add(this.label_gcB);
			this.groupBox_graph_color.Controls.Add(this.textBox_graph_color_B);
			this.groupBox_graph_color.Controls.Add(this.label_gcG);
			this.groupBox_graph_color.Controls.Add(this.textBox_graph_color_G);
			this.groupBox_graph_color.Controls.Add(this.label_gcR);
			this.groupBox_graph_color.Controls.Add(this.textBox_graph_color_R);
			this.groupBox_graph_color.Location = new System.Drawing.Point(8, 208);
			this.groupBox_graph_color.Name = "groupBox_graph_color";
			this.groupBox_graph_color.Size = new System.Drawing.Size(200, 48);
			this.groupBox_graph_color.TabIndex = 26;
			this.groupBox_graph_color.TabStop = false;
			this.groupBox_graph_color.Text = "color of function plot";
			this.groupBox_graph_color.MouseCaptureChanged += new System.EventHandler(this.groupBox_graph_color_MouseCaptureChanged);
			// 
			// checkBox_graph_color
			// 
			this.checkBox_graph_color.Location = new System.Drawing.Point(8, 16);
			this.checkBox_graph_color.Name = "checkBox_graph_color";
			this.checkBox_graph_color.Size = new System.Drawing.Size(40, 24);
			this.checkBox_graph_color.TabIndex = 17;
			this.checkBox_graph_color.Text = "set";
			this.checkBox_graph_color.CheckedChanged += new System.EventHandler(this.checkBox_graph_color_CheckedChanged);
			this.checkBox_graph_color.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_color_HelpRequested);
			// 
			// label_gcB
			// 
			this.label_gcB.Location = new System.Drawing.Point(144, 16);
			this.label_gcB.Name = "label_gcB";
			this.label_gcB.Size = new System.Drawing.Size(16, 16);
			this.label_gcB.TabIndex = 13;
			this.label_gcB.Text = "B";
			this.label_gcB.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_graph_color_B
			// 
			this.textBox_graph_color_B.Enabled = false;
			this.textBox_graph_color_B.Location = new System.Drawing.Point(160, 16);
			this.textBox_graph_color_B.Name = "textBox_graph_color_B";
			this.textBox_graph_color_B.Size = new System.Drawing.Size(24, 20);
			this.textBox_graph_color_B.TabIndex = 12;
			this.textBox_graph_color_B.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_color_HelpRequested);
			// 
			// label_gcG
			// 
			this.label_gcG.Location = new System.Drawing.Point(96, 16);
			this.label_gcG.Name = "label_gcG";
			this.label_gcG.Size = new System.Drawing.Size(16, 16);
			this.label_gcG.TabIndex = 11;
			this.label_gcG.Text = "G";
			this.label_gcG.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_graph_color_G
			// 
			this.textBox_graph_color_G.Enabled = false;
			this.textBox_graph_color_G.Location = new System.Drawing.Point(112, 16);
			this.textBox_graph_color_G.Name = "textBox_graph_color_G";
			this.textBox_graph_color_G.Size = new System.Drawing.Size(24, 20);
			this.textBox_graph_color_G.TabIndex = 10;
			this.textBox_graph_color_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_color_HelpRequested);
			// 
			// label_gcR
			// 
			this.label_gcR.Location = new System.Drawing.Point(48, 16);
			this.label_gcR.Name = "label_gcR";
			this.label_gcR.Size = new System.Drawing.Size(16, 16);
			this.label_gcR.TabIndex = 9;
			this.label_gcR.Text = "R";
			this.label_gcR.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_graph_color_R
			// 
			this.textBox_graph_color_R.Enabled = false;
			this.textBox_graph_color_R.Location = new System.Drawing.Point(64, 16);
			this.textBox_graph_color_R.Name = "textBox_graph_color_R";
			this.textBox_graph_color_R.Size = new System.Drawing.Size(24, 20);
			this.textBox_graph_color_R.TabIndex = 8;
			this.textBox_graph_color_R.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_color_HelpRequested);
			// 
			// textBox_graph_nstep
			// 
			this.textBox_graph_nstep.Enabled = false;
			this.textBox_graph_nstep.Location = new System.Drawing.Point(168, 152);
			this.textBox_graph_nstep.Name = "textBox_graph_nstep";
			this.textBox_graph_nstep.Size = new System.Drawing.Size(40, 20);
			this.textBox_graph_nstep.TabIndex = 25;
			this.textBox_graph_nstep.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_nstep_HelpRequested);
			// 
			// checkBox_graph_nstep
			// 
			this.checkBox_graph_nstep.Location = new System.Drawing.Point(112, 152);
			this.checkBox_graph_nstep.Name = "checkBox_graph_nstep";
			this.checkBox_graph_nstep.Size = new System.Drawing.Size(56, 24);
			this.checkBox_graph_nstep.TabIndex = 24;
			this.checkBox_graph_nstep.Text = "nstep";
			this.checkBox_graph_nstep.CheckedChanged += new System.EventHandler(this.checkBox_graph_nstep_CheckedChanged);
			this.checkBox_graph_nstep.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_nstep_HelpRequested);
			// 
			// label_nstep
			// 
			this.label_nstep.Location = new System.Drawing.Point(8, 152);
			this.label_nstep.Name = "label_nstep";
			this.label_nstep.Size = new System.Drawing.Size(112, 16);
			this.label_nstep.TabIndex = 23;
			this.label_nstep.Text = "interpolation steps:";
			this.label_nstep.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.label_nstep.DoubleClick += new System.EventHandler(this.label_nstep_DoubleClick);
			// 
			// label_dimension_of_coordinatesystem
			// 
			this.label_dimension_of_coordinatesystem.Location = new System.Drawing.Point(8, 8);
			this.label_dimension_of_coordinatesystem.Name = "label_dimension_of_coordinatesystem";
			this.label_dimension_of_coordinatesystem.Size = new System.Drawing.Size(96, 16);
			this.label_dimension_of_coordinatesystem.TabIndex = 22;
			this.label_dimension_of_coordinatesystem.Text = "coordinate system";
			this.label_dimension_of_coordinatesystem.DoubleClick += new System.EventHandler(this.label_dimension_of_coordinatesystem_DoubleClick);
			// 
			// textBox_graph_phimax
			// 
			this.textBox_graph_phimax.Enabled = false;
			this.textBox_graph_phimax.Location = new System.Drawing.Point(160, 128);
			this.textBox_graph_phimax.Name = "textBox_graph_phimax";
			this.textBox_graph_phimax.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_phimax.TabIndex = 21;
			// 
			// checkBox_graph_phimax
			// 
			this.checkBox_graph_phimax.Location = new System.Drawing.Point(112, 120);
			this.checkBox_graph_phimax.Name = "checkBox_graph_phimax";
			this.checkBox_graph_phimax.Size = new System.Drawing.Size(48, 32);
			this.checkBox_graph_phimax.TabIndex = 20;
			this.checkBox_graph_phimax.Text = "phi max";
			this.checkBox_graph_phimax.CheckedChanged += new System.EventHandler(this.checkBox_graph_phimax_CheckedChanged);
			// 
			// textBox_graph_phimin
			// 
			this.textBox_graph_phimin.Enabled = false;
			this.textBox_graph_phimin.Location = new System.Drawing.Point(56, 128);
			this.textBox_graph_phimin.Name = "textBox_graph_phimin";
			this.textBox_graph_phimin.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_phimin.TabIndex = 19;
			// 
			// checkBox_graph_phimin
			// 
			this.checkBox_graph_phimin.Location = new System.Drawing.Point(8, 120);
			this.checkBox_graph_phimin.Name = "checkBox_graph_phimin";
			this.checkBox_graph_phimin.Size = new System.Drawing.Size(48, 32);
			this.checkBox_graph_phimin.TabIndex = 18;
			this.checkBox_graph_phimin.Text = "phi min";
			this.checkBox_graph_phimin.CheckedChanged += new System.EventHandler(this.checkBox_graph_phimin_CheckedChanged);
			// 
			// textBox_graph_tmax
			// 
			this.textBox_graph_tmax.Enabled = false;
			this.textBox_graph_tmax.Location = new System.Drawing.Point(160, 104);
			this.textBox_graph_tmax.Name = "textBox_graph_tmax";
			this.textBox_graph_tmax.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_tmax.TabIndex = 17;
			this.textBox_graph_tmax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_tmax_HelpRequested);
			// 
			// checkBox_graph_tmax
			// 
			this.checkBox_graph_tmax.Location = new System.Drawing.Point(112, 104);
			this.checkBox_graph_tmax.Name = "checkBox_graph_tmax";
			this.checkBox_graph_tmax.Size = new System.Drawing.Size(56, 16);
			this.checkBox_graph_tmax.TabIndex = 16;
			this.checkBox_graph_tmax.Text = "tmax";
			this.checkBox_graph_tmax.CheckedChanged += new System.EventHandler(this.checkBox_graph_tmax_CheckedChanged);
			this.checkBox_graph_tmax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_tmax_HelpRequested);
			// 
			// textBox_graph_tmin
			// 
			this.textBox_graph_tmin.Enabled = false;
			this.textBox_graph_tmin.Location = new System.Drawing.Point(56, 104);
			this.textBox_graph_tmin.Name = "textBox_graph_tmin";
			this.textBox_graph_tmin.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_tmin.TabIndex = 15;
			this.textBox_graph_tmin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_tmin_HelpRequested);
			// 
			// checkBox_graph_tmin
			// 
			this.checkBox_graph_tmin.Location = new System.Drawing.Point(8, 104);
			this.checkBox_graph_tmin.Name = "checkBox_graph_tmin";
			this.checkBox_graph_tmin.Size = new System.Drawing.Size(48, 16);
			this.checkBox_graph_tmin.TabIndex = 14;
			this.checkBox_graph_tmin.Text = "tmin";
			this.checkBox_graph_tmin.CheckedChanged += new System.EventHandler(this.checkBox_graph_tmin_CheckedChanged);
			this.checkBox_graph_tmin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_tmin_HelpRequested);
			// 
			// textBox_graph_zmax
			// 
			this.textBox_graph_zmax.Enabled = false;
			this.textBox_graph_zmax.Location = new System.Drawing.Point(160, 80);
			this.textBox_graph_zmax.Name = "textBox_graph_zmax";
			this.textBox_graph_zmax.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_zmax.TabIndex = 13;
			this.textBox_graph_zmax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_zmax_HelpRequested);
			// 
			// checkBox_graph_zmax
			// 
			this.checkBox_graph_zmax.Location = new System.Drawing.Point(112, 80);
			this.checkBox_graph_zmax.Name = "checkBox_graph_zmax";
			this.checkBox_graph_zmax.Size = new System.Drawing.Size(56, 16);
			this.checkBox_graph_zmax.TabIndex = 12;
			this.checkBox_graph_zmax.Text = "zmax";
			this.checkBox_graph_zmax.CheckedChanged += new System.EventHandler(this.checkBox_graph_zmax_CheckedChanged);
			this.checkBox_graph_zmax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_zmax_HelpRequested);
			// 
			// textBox_graph_zmin
			// 
			this.textBox_graph_zmin.Enabled = false;
			this.textBox_graph_zmin.Location = new System.Drawing.Point(56, 80);
			this.textBox_graph_zmin.Name = "textBox_graph_zmin";
			this.textBox_graph_zmin.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_zmin.TabIndex = 11;
			this.textBox_graph_zmin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_zmin_HelpRequested);
			// 
			// checkBox_graph_zmin
			// 
			this.checkBox_graph_zmin.Location = new System.Drawing.Point(8, 80);
			this.checkBox_graph_zmin.Name = "checkBox_graph_zmin";
			this.checkBox_graph_zmin.Size = new System.Drawing.Size(48, 16);
			this.checkBox_graph_zmin.TabIndex = 10;
			this.checkBox_graph_zmin.Text = "zmin";
			this.checkBox_graph_zmin.CheckedChanged += new System.EventHandler(this.checkBox_graph_zmin_CheckedChanged);
			this.checkBox_graph_zmin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_zmin_HelpRequested);
			// 
			// textBox_graph_ymax
			// 
			this.textBox_graph_ymax.Enabled = false;
			this.textBox_graph_ymax.Location = new System.Drawing.Point(160, 56);
			this.textBox_graph_ymax.Name = "textBox_graph_ymax";
			this.textBox_graph_ymax.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_ymax.TabIndex = 9;
			this.textBox_graph_ymax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_ymax_HelpRequested);
			// 
			// checkBox_graph_ymax
			// 
			this.checkBox_graph_ymax.Location = new System.Drawing.Point(112, 56);
			this.checkBox_graph_ymax.Name = "checkBox_graph_ymax";
			this.checkBox_graph_ymax.Size = new System.Drawing.Size(56, 16);
			this.checkBox_graph_ymax.TabIndex = 8;
			this.checkBox_graph_ymax.Text = "ymax";
			this.checkBox_graph_ymax.CheckedChanged += new System.EventHandler(this.checkBox_graph_ymax_CheckedChanged);
			this.checkBox_graph_ymax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_ymax_HelpRequested);
			// 
			// textBox_graph_ymin
			// 
			this.textBox_graph_ymin.Enabled = false;
			this.textBox_graph_ymin.Location = new System.Drawing.Point(56, 56);
			this.textBox_graph_ymin.Name = "textBox_graph_ymin";
			this.textBox_graph_ymin.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_ymin.TabIndex = 7;
			this.textBox_graph_ymin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_ymin_HelpRequested);
			// 
			// checkBox_graph_ymin
			// 
			this.checkBox_graph_ymin.Location = new System.Drawing.Point(8, 56);
			this.checkBox_graph_ymin.Name = "checkBox_graph_ymin";
			this.checkBox_graph_ymin.Size = new System.Drawing.Size(48, 16);
			this.checkBox_graph_ymin.TabIndex = 6;
			this.checkBox_graph_ymin.Text = "ymin";
			this.checkBox_graph_ymin.CheckedChanged += new System.EventHandler(this.checkBox_graph_ymin_CheckedChanged);
			this.checkBox_graph_ymin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_ymin_HelpRequested);
			// 
			// textBox_graph_xmax
			// 
			this.textBox_graph_xmax.Enabled = false;
			this.textBox_graph_xmax.Location = new System.Drawing.Point(160, 32);
			this.textBox_graph_xmax.Name = "textBox_graph_xmax";
			this.textBox_graph_xmax.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_xmax.TabIndex = 5;
			this.textBox_graph_xmax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_xmax_HelpRequested);
			// 
			// checkBox_graph_xmax
			// 
			this.checkBox_graph_xmax.Location = new System.Drawing.Point(112, 32);
			this.checkBox_graph_xmax.Name = "checkBox_graph_xmax";
			this.checkBox_graph_xmax.Size = new System.Drawing.Size(56, 16);
			this.checkBox_graph_xmax.TabIndex = 4;
			this.checkBox_graph_xmax.Text = "xmax";
			this.checkBox_graph_xmax.CheckedChanged += new System.EventHandler(this.checkBox_graph_xmax_CheckedChanged);
			this.checkBox_graph_xmax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_xmax_HelpRequested);
			// 
			// textBox_graph_xmin
			// 
			this.textBox_graph_xmin.Enabled = false;
			this.textBox_graph_xmin.Location = new System.Drawing.Point(56, 32);
			this.textBox_graph_xmin.Name = "textBox_graph_xmin";
			this.textBox_graph_xmin.Size = new System.Drawing.Size(48, 20);
			this.textBox_graph_xmin.TabIndex = 3;
			this.textBox_graph_xmin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_xmin_HelpRequested);
			// 
			// checkBox_graph_xmin
			// 
			this.checkBox_graph_xmin.Location = new System.Drawing.Point(8, 32);
			this.checkBox_graph_xmin.Name = "checkBox_graph_xmin";
			this.checkBox_graph_xmin.Size = new System.Drawing.Size(48, 16);
			this.checkBox_graph_xmin.TabIndex = 1;
			this.checkBox_graph_xmin.Text = "xmin";
			this.checkBox_graph_xmin.CheckedChanged += new System.EventHandler(this.checkBox_graph_xmin_CheckedChanged);
			this.checkBox_graph_xmin.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_xmin_HelpRequested);
			// 
			// textBox_graph_func
			// 
			this.textBox_graph_func.AcceptsReturn = true;
			this.textBox_graph_func.AcceptsTab = true;
			this.textBox_graph_func.AllowDrop = true;
			this.textBox_graph_func.BackColor = System.Drawing.SystemColors.Info;
			this.textBox_graph_func.Enabled = false;
			this.textBox_graph_func.ForeColor = System.Drawing.SystemColors.InfoText;
			this.textBox_graph_func.Location = new System.Drawing.Point(216, 8);
			this.textBox_graph_func.MaxLength = 2048;
			this.textBox_graph_func.Multiline = true;
			this.textBox_graph_func.Name = "textBox_graph_func";
			this.textBox_graph_func.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox_graph_func.Size = new System.Drawing.Size(224, 304);
			this.textBox_graph_func.TabIndex = 0;
			this.textBox_graph_func.Text = "#enter functions / expressions";
			this.textBox_graph_func.WordWrap = false;
			this.textBox_graph_func.TextChanged += new System.EventHandler(this.checkBox_graph_func_CheckedChanged);
			this.textBox_graph_func.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_func_HelpRequested);
			this.textBox_graph_func.DoubleClick += new System.EventHandler(this.textBox_graph_func_DoubleClick);
			// 
			//tabPage_7
			// 
			this.tabPage_7.Controls.Add(this.label_enable_image_processing);
			this.tabPage_7.Controls.Add(this.groupBox_html);
			this.tabPage_7.Controls.Add(this.label_only_Raster);
			this.tabPage_7.Controls.Add(this.button_remove_list);
			this.tabPage_7.Controls.Add(this.button_add_ilist);
			this.tabPage_7.Controls.Add(this.button_clear_ilist);
			this.tabPage_7.Controls.Add(this.comboBox_process_list);
			this.tabPage_7.Controls.Add(this.label_Select_instruction);
			this.tabPage_7.Controls.Add(this.listBox_ilist);
			this.tabPage_7.Controls.Add(this.checkBox_ilist);
			this.tabPage_7.Location = new System.Drawing.Point(4, 22);
			this.tabPage_7.Name = "tabPage_7";
			this.tabPage_7.Size = new System.Drawing.Size(448, 358);
			this.tabPage_7.TabIndex = 6;
			this.tabPage_7.Text = "Img.Proc";
			this.tabPage_7.UseVisualStyleBackColor = true;
			// 
			// label_enable_image_processing
			// 
			this.label_enable_image_processing.AutoSize = true;
			this.label_enable_image_processing.Location = new System.Drawing.Point(293, 8);
			this.label_enable_image_processing.Name = "label_enable_image_processing";
			this.label_enable_image_processing.Size = new System.Drawing.Size(125, 13);
			this.label_enable_image_processing.TabIndex = 45;
			this.label_enable_image_processing.Text = "Enable image processing";
			// 
			// groupBox_html
			// 
			this.groupBox_html.Controls.Add(this.groupBox_html_prev);
			this.groupBox_html.Controls.Add(this.groupBox_html_source);
			this.groupBox_html.Controls.Add(this.groupBox_html_screen);
			this.groupBox_html.Location = new System.Drawing.Point(8, 168);
			this.groupBox_html.Name = "groupBox_html";
			this.groupBox_html.Size = new System.Drawing.Size(280, 184);
			this.groupBox_html.TabIndex = 44;
			this.groupBox_html.TabStop = false;
			this.groupBox_html.Text = "html options (only for batch-processing)";
			// 
			// groupBox_html_prev
			// 
			this.groupBox_html_prev.Controls.Add(this.radioButton_html_prev_none);
			this.groupBox_html_prev.Controls.Add(this.radioButton_html_prev_orig);
			this.groupBox_html_prev.Controls.Add(this.radioButton_html_prev_format);
			this.groupBox_html_prev.Controls.Add(this.radioButton_html_prev_default);
			this.groupBox_html_prev.Location = new System.Drawing.Point(8, 128);
			this.groupBox_html_prev.Name = "groupBox_html_prev";
			this.groupBox_html_prev.Size = new System.Drawing.Size(264, 48);
			this.groupBox_html_prev.TabIndex = 10;
			this.groupBox_html_prev.TabStop = false;
			this.groupBox_html_prev.Text = "Preview";
			this.groupBox_html_prev.MouseCaptureChanged += new System.EventHandler(this.groupBox_html_prev_MouseCaptureChanged);
			// 
			// radioButton_html_prev_none
			// 
			this.radioButton_html_prev_none.Checked = true;
			this.radioButton_html_prev_none.Location = new System.Drawing.Point(8, 16);
			this.radioButton_html_prev_none.Name = "radioButton_html_prev_none";
			this.radioButton_html_prev_none.Size = new System.Drawing.Size(56, 24);
			this.radioButton_html_prev_none.TabIndex = 0;
			this.radioButton_html_prev_none.TabStop = true;
			this.radioButton_html_prev_none.Text = "none";
			this.radioButton_html_prev_none.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_prev_orig
			// 
			this.radioButton_html_prev_orig.Location = new System.Drawing.Point(72, 16);
			this.radioButton_html_prev_orig.Name = "radioButton_html_prev_orig";
			this.radioButton_html_prev_orig.Size = new System.Drawing.Size(56, 24);
			this.radioButton_html_prev_orig.TabIndex = 1;
			this.radioButton_html_prev_orig.Text = "orig";
			this.radioButton_html_prev_orig.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_prev_format
			// 
			this.radioButton_html_prev_format.Location = new System.Drawing.Point(136, 16);
			this.radioButton_html_prev_format.Name = "radioButton_html_prev_format";
			this.radioButton_html_prev_format.Size = new System.Drawing.Size(64, 24);
			this.radioButton_html_prev_format.TabIndex = 2;
			this.radioButton_html_prev_format.Text = "format";
			this.radioButton_html_prev_format.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_prev_default
			// 
			this.radioButton_html_prev_default.Location = new System.Drawing.Point(200, 16);
			this.radioButton_html_prev_default.Name = "radioButton_html_prev_default";
			this.radioButton_html_prev_default.Size = new System.Drawing.Size(64, 24);
			this.radioButton_html_prev_default.TabIndex = 3;
			this.radioButton_html_prev_default.Text = "default";
			this.radioButton_html_prev_default.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// groupBox_html_source
			// 
			this.groupBox_html_source.Controls.Add(this.radioButton_html_source_none);
			this.groupBox_html_source.Controls.Add(this.radioButton_html_source_orig);
			this.groupBox_html_source.Controls.Add(this.radioButton_html_source_format);
			this.groupBox_html_source.Controls.Add(this.radioButton_html_source_default);
			this.groupBox_html_source.Location = new System.Drawing.Point(8, 16);
			this.groupBox_html_source.Name = "groupBox_html_source";
			this.groupBox_html_source.Size = new System.Drawing.Size(264, 48);
			this.groupBox_html_source.TabIndex = 8;
			this.groupBox_html_source.TabStop = false;
			this.groupBox_html_source.Text = "Source";
			this.groupBox_html_source.MouseCaptureChanged += new System.EventHandler(this.groupBox_html_source_MouseCaptureChanged);
			// 
			// radioButton_html_source_none
			// 
			this.radioButton_html_source_none.Checked = true;
			this.radioButton_html_source_none.Location = new System.Drawing.Point(8, 16);
			this.radioButton_html_source_none.Name = "radioButton_html_source_none";
			this.radioButton_html_source_none.Size = new System.Drawing.Size(56, 24);
			this.radioButton_html_source_none.TabIndex = 0;
			this.radioButton_html_source_none.TabStop = true;
			this.radioButton_html_source_none.Text = "none";
			this.radioButton_html_source_none.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_source_orig
			// 
			this.radioButton_html_source_orig.Location = new System.Drawing.Point(72, 16);
			this.radioButton_html_source_orig.Name = "radioButton_html_source_orig";
			this.radioButton_html_source_orig.Size = new System.Drawing.Size(56, 24);
			this.radioButton_html_source_orig.TabIndex = 1;
			this.radioButton_html_source_orig.Text = "orig";
			this.radioButton_html_source_orig.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_source_format
			// 
			this.radioButton_html_source_format.Location = new System.Drawing.Point(136, 16);
			this.radioButton_html_source_format.Name = "radioButton_html_source_format";
			this.radioButton_html_source_format.Size = new System.Drawing.Size(64, 24);
			this.radioButton_html_source_format.TabIndex = 2;
			this.radioButton_html_source_format.Text = "format";
			this.radioButton_html_source_format.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_source_default
			// 
			this.radioButton_html_source_default.Location = new System.Drawing.Point(200, 16);
			this.radioButton_html_source_default.Name = "radioButton_html_source_default";
			this.radioButton_html_source_default.Size = new System.Drawing.Size(64, 24);
			this.radioButton_html_source_default.TabIndex = 3;
			this.radioButton_html_source_default.Text = "default";
			this.radioButton_html_source_default.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// groupBox_html_screen
			// 
			this.groupBox_html_screen.Controls.Add(this.radioButton_html_screen_none);
			this.groupBox_html_screen.Controls.Add(this.radioButton_html_screen_orig);
			this.groupBox_html_screen.Controls.Add(this.radioButton_html_screen_format);
			this.groupBox_html_screen.Controls.Add(this.radioButton_html_screen_default);
			this.groupBox_html_screen.Location = new System.Drawing.Point(8, 72);
			this.groupBox_html_screen.Name = "groupBox_html_screen";
			this.groupBox_html_screen.Size = new System.Drawing.Size(264, 48);
			this.groupBox_html_screen.TabIndex = 9;
			this.groupBox_html_screen.TabStop = false;
			this.groupBox_html_screen.Text = "Screen";
			this.groupBox_html_screen.MouseCaptureChanged += new System.EventHandler(this.groupBox_html_screen_MouseCaptureChanged);
			// 
			// radioButton_html_screen_none
			// 
			this.radioButton_html_screen_none.Checked = true;
			this.radioButton_html_screen_none.Location = new System.Drawing.Point(8, 16);
			this.radioButton_html_screen_none.Name = "radioButton_html_screen_none";
			this.radioButton_html_screen_none.Size = new System.Drawing.Size(56, 24);
			this.radioButton_html_screen_none.TabIndex = 0;
			this.radioButton_html_screen_none.TabStop = true;
			this.radioButton_html_screen_none.Text = "none";
			this.radioButton_html_screen_none.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_screen_orig
			// 
			this.radioButton_html_screen_orig.Location = new System.Drawing.Point(72, 16);
			this.radioButton_html_screen_orig.Name = "radioButton_html_screen_orig";
			this.radioButton_html_screen_orig.Size = new System.Drawing.Size(56, 24);
			this.radioButton_html_screen_orig.TabIndex = 1;
			this.radioButton_html_screen_orig.Text = "orig";
			this.radioButton_html_screen_orig.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_screen_format
			// 
			this.radioButton_html_screen_format.Location = new System.Drawing.Point(136, 16);
			this.radioButton_html_screen_format.Name = "radioButton_html_screen_format";
			this.radioButton_html_screen_format.Size = new System.Drawing.Size(64, 24);
			this.radioButton_html_screen_format.TabIndex = 2;
			this.radioButton_html_screen_format.Text = "format";
			this.radioButton_html_screen_format.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// radioButton_html_screen_default
			// 
			this.radioButton_html_screen_default.Location = new System.Drawing.Point(200, 16);
			this.radioButton_html_screen_default.Name = "radioButton_html_screen_default";
			this.radioButton_html_screen_default.Size = new System.Drawing.Size(64, 24);
			this.radioButton_html_screen_default.TabIndex = 3;
			this.radioButton_html_screen_default.Text = "default";
			this.radioButton_html_screen_default.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_html_HelpRequested);
			// 
			// label_only_Raster
			// 
			this.label_only_Raster.Location = new System.Drawing.Point(8, 8);
			this.label_only_Raster.Name = "label_only_Raster";
			this.label_only_Raster.Size = new System.Drawing.Size(136, 16);
			this.label_only_Raster.TabIndex = 43;
			this.label_only_Raster.Text = "ONLY RASTER IMAGES!";
			// 
			// button_remove_list
			// 
			this.button_remove_list.Enabled = false;
			this.button_remove_list.Location = new System.Drawing.Point(160, 128);
			this.button_remove_list.Name = "button_remove_list";
			this.button_remove_list.Size = new System.Drawing.Size(128, 24);
			this.button_remove_list.TabIndex = 42;
			this.button_remove_list.Text = "remove item from list";
			this.button_remove_list.Click += new System.EventHandler(this.button_remove_list_Click);
			// 
			// button_add_ilist
			// 
			this.button_add_ilist.Enabled = false;
			this.button_add_ilist.Location = new System.Drawing.Point(160, 96);
			this.button_add_ilist.Name = "button_add_ilist";
			this.button_add_ilist.Size = new System.Drawing.Size(128, 24);
			this.button_add_ilist.TabIndex = 41;
			this.button_add_ilist.Text = "add item to  list";
			this.button_add_ilist.Click += new System.EventHandler(this.button_add_ilist_Click);
			// 
			// button_clear_ilist
			// 
			this.button_clear_ilist.Enabled = false;
			this.button_clear_ilist.Location = new System.Drawing.Point(160, 64);
			this.button_clear_ilist.Name = "button_clear_ilist";
			this.button_clear_ilist.Size = new System.Drawing.Size(128, 24);
			this.button_clear_ilist.TabIndex = 40;
			this.button_clear_ilist.Text = "clear instruction list ";
			this.button_clear_ilist.Click += new System.EventHandler(this.button_clear_ilist_Click);
			// 
			// comboBox_process_list
			// 
			this.comboBox_process_list.BackColor = System.Drawing.SystemColors.Window;
			this.comboBox_process_list.Enabled = false;
			this.comboBox_process_list.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboBox_process_list.Items.AddRange(new object[] {
            "NOOP             ",
            "BYTE2COMPLEX    Fills complex matrix with bitmap data (imaginary set to 0)",
            "COMPLEX2BYTE    Fills bitmap with data from complex matrix (using Abs(z))",
            "BYTE2REAL       Fills real part of complex matrix with bitmap data",
            "REAL2BYTE       Fills bitmap with data from real part of complex matrix",
            "BYTE2IMAGINARY  Fills imaginary part of complex matrix with bitmap data",
            "IMAGINARY2BYTE  Fills bitmap with data from imaginary part of complex matrix",
            "ABS_BM_COMPLEX  Absolute values Abs(z)",
            "NORM_BYTE       normalize real and imaginary values to [0-255]",
            "NORM_RBYTE      normalize real values to [0-255]",
            "NORM_IBYTE      normalize imaginary values to [0-255]",
            "NORM_FLOAT      normalize values to [-1.0, 1.0] with zero mean (DC part=0)",
            "LOG_BM_COMPLEX  complex lograrithm function",
            "EXP_BM_COMPLEX  complex lograrithm function",
            "FFT_BM_COMPLEX  forward Fourier Transformation",
            "IFFT_BM_COMPLEX inverse Fourier Transformation",
            "SUPPRESS_DC     suppress DC part",
            "SET_ZERO        Set complex matrix to zero",
            "SET_IM_ZERO     Set imaginary part of matrix zero",
            "SET_RE_ZERO     Set real part of matrix zero",
            "MAKE_RAND_PHASE Make random phase",
            "SPECT_LIN       Forms spectrum linear",
            "SPECT_1_F       Forms spectrum 1/F",
            "SPECT_2_F       Forms spectrum 1/F*F",
            "SPECT_RE_EVEN   Make even symmetry for spectrum (real part)",
            "SPECT_RE_ODD    Make odd symmetry for spectrum (real part)",
            "SPECT_IM_EVEN   Make even symmetry for spectrum (imaginary part)",
            "SPECT_IM_ODD    Make odd symmetry for spectrum (imaginary part)",
            "CAR2POL         Conversion cartesian to polar coordinates",
            "POL2CAR         Conversion polar to cartesian coordinates",
            "LOWPASS         apply lowpass filter (rectangle)",
            "HIGHPASS        apply Highpass filter (rectangle)",
            "ROTATE          rotate bitmap",
            "CENTER_ORIGIN   Toggles origin to center of image (frequency representation)",
            "DERIVATIVE1     Build 1st. derivative",
            "INTEGRATE1      Build 1st. integral",
            "DERIVATIVE2     Build 2nd. derivative",
            "INTEGRATE2      Build 2nd. integral",
            "GAUSSLOWPASS    apply lowpass filter (Gauss)",
            "GAUSSHIGHPASS   apply Highpass filter (Gauss)",
            "GRAY2COLOR      apply gray-to-color conversion",
            "MAKE16MCOLOR    convert to 16M Color image"});
			this.comboBox_process_list.Location = new System.Drawing.Point(8, 32);
			this.comboBox_process_list.Name = "comboBox_process_list";
			this.comboBox_process_list.Size = new System.Drawing.Size(432, 22);
			this.comboBox_process_list.TabIndex = 39;
			this.comboBox_process_list.SelectedIndexChanged += new System.EventHandler(this.comboBox_process_list_SelectedIndexChanged);
			// 
			// label_Select_instruction
			// 
			this.label_Select_instruction.Location = new System.Drawing.Point(144, 8);
			this.label_Select_instruction.Name = "label_Select_instruction";
			this.label_Select_instruction.Size = new System.Drawing.Size(120, 16);
			this.label_Select_instruction.TabIndex = 38;
			this.label_Select_instruction.Text = "Select instruction:";
			// 
			// listBox_ilist
			// 
			this.listBox_ilist.BackColor = System.Drawing.SystemColors.Info;
			this.listBox_ilist.Enabled = false;
			this.listBox_ilist.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.listBox_ilist.ItemHeight = 14;
			this.listBox_ilist.Location = new System.Drawing.Point(296, 56);
			this.listBox_ilist.MultiColumn = true;
			this.listBox_ilist.Name = "listBox_ilist";
			this.listBox_ilist.Size = new System.Drawing.Size(144, 284);
			this.listBox_ilist.TabIndex = 36;
			this.listBox_ilist.SelectedIndexChanged += new System.EventHandler(this.listBox_ilist_SelectedIndexChanged);
			this.listBox_ilist.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_ilist_HelpRequested);
			this.listBox_ilist.DoubleClick += new System.EventHandler(this.listBox_ilist_DoubleClick);
			// 
			// checkBox_ilist
			// 
			this.checkBox_ilist.Location = new System.Drawing.Point(270, 0);
			this.checkBox_ilist.Name = "checkBox_ilist";
			this.checkBox_ilist.Size = new System.Drawing.Size(18, 32);
			this.checkBox_ilist.TabIndex = 35;
			this.checkBox_ilist.CheckedChanged += new System.EventHandler(this.checkBox_ilist_CheckedChanged);
			this.checkBox_ilist.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_ilist_HelpRequested);
			// 
			// tabPage_8
			// 
			this.tabPage_8.Controls.Add(this.groupBox_justify_preserve);
			this.tabPage_8.Controls.Add(this.groupBox_justify_fillcolor);
			this.tabPage_8.Controls.Add(this.groupBox_justify_fill);
			this.tabPage_8.Controls.Add(this.groupBox_png_options);
			this.tabPage_8.Controls.Add(this.label_Hint_Justify);
			this.tabPage_8.Controls.Add(this.groupBox_justify_parameter);
			this.tabPage_8.Controls.Add(this.groupBox_phimax);
			this.tabPage_8.Controls.Add(this.groupBox_justify);
			this.tabPage_8.Location = new System.Drawing.Point(4, 22);
			this.tabPage_8.Name = "tabPage_8";
			this.tabPage_8.Size = new System.Drawing.Size(448, 358);
			this.tabPage_8.TabIndex = 7;
			this.tabPage_8.Text = "Justify/PNG";
			this.tabPage_8.UseVisualStyleBackColor = true;
			// 
			// groupBox_justify_preserve
			// 
			this.groupBox_justify_preserve.Controls.Add(this.radioButton_preserve_off);
			this.groupBox_justify_preserve.Controls.Add(this.radioButton_preserve_on);
			this.groupBox_justify_preserve.Location = new System.Drawing.Point(240, 147);
			this.groupBox_justify_preserve.Name = "groupBox_justify_preserve";
			this.groupBox_justify_preserve.Size = new System.Drawing.Size(120, 39);
			this.groupBox_justify_preserve.TabIndex = 23;
			this.groupBox_justify_preserve.TabStop = false;
			this.groupBox_justify_preserve.Text = "preserve";
			// 
			// radioButton_preserve_off
			// 
			this.radioButton_preserve_off.Checked = true;
			this.radioButton_preserve_off.Location = new System.Drawing.Point(8, 16);
			this.radioButton_preserve_off.Name = "radioButton_preserve_off";
			this.radioButton_preserve_off.Size = new System.Drawing.Size(48, 16);
			this.radioButton_preserve_off.TabIndex = 0;
			this.radioButton_preserve_off.TabStop = true;
			this.radioButton_preserve_off.Text = "off";
			this.radioButton_preserve_off.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
			// 
			// radioButton_preserve_on
			// 
			this.radioButton_preserve_on.Location = new System.Drawing.Point(64, 16);
			this.radioButton_preserve_on.Name = "radioButton_preserve_on";
			this.radioButton_preserve_on.Size = new System.Drawing.Size(56, 16);
			this.radioButton_preserve_on.TabIndex = 1;
			this.radioButton_preserve_on.Text = "on";
			this.radioButton_preserve_on.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
			// 
			// groupBox_justify_fillcolor
			// 
			this.groupBox_justify_fillcolor.Controls.Add(this.checkBox_justify_fillcolor_user);
			this.groupBox_justify_fillcolor.Controls.Add(this.label_justify_fillcolor_B);
			this.groupBox_justify_fillcolor.Controls.Add(this.textBox_justify_fillcolor_user_B);
			this.groupBox_justify_fillcolor.Controls.Add(this.label_justify_fillcolor_G);
			this.groupBox_justify_fillcolor.Controls.Add(this.textBox_justify_fillcolor_user_G);
			this.groupBox_justify_fillcolor.Controls.Add(this.label_justify_fillcolor_R);
			this.groupBox_justify_fillcolor.Controls.Add(this.textBox_justify_fillcolor_user_R);
			this.groupBox_justify_fillcolor.Location = new System.Drawing.Point(240, 105);
			this.groupBox_justify_fillcolor.Name = "groupBox_justify_fillcolor";
			this.groupBox_justify_fillcolor.Size = new System.Drawing.Size(200, 44);
			this.groupBox_justify_fillcolor.TabIndex = 10;
			this.groupBox_justify_fillcolor.TabStop = false;
			this.groupBox_justify_fillcolor.Text = "Fillcolor (user)";
			// 
			// checkBox_justify_fillcolor_user
			// 
			this.checkBox_justify_fillcolor_user.Location = new System.Drawing.Point(8, 16);
			this.checkBox_justify_fillcolor_user.Name = "checkBox_justify_fillcolor_user";
			this.checkBox_justify_fillcolor_user.Size = new System.Drawing.Size(40, 16);
			this.checkBox_justify_fillcolor_user.TabIndex = 8;
			this.checkBox_justify_fillcolor_user.Text = "on";
			this.checkBox_justify_fillcolor_user.CheckedChanged += new System.EventHandler(this.checkBox_justify_fillcolor_user_CheckedChanged);
			this.checkBox_justify_fillcolor_user.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
			// 
			// label_justify_fillcolor_B
			// 
			this.label_justify_fillcolor_B.Location = new System.Drawing.Point(152, 16);
			this.label_justify_fillcolor_B.Name = "label_justify_fillcolor_B";
			this.label_justify_fillcolor_B.Size = new System.Drawing.Size(16, 16);
			this.label_justify_fillcolor_B.TabIndex = 7;
			this.label_justify_fillcolor_B.Text = "B";
			// 
			// textBox_justify_fillcolor_user_B
			// 
			this.textBox_justify_fillcolor_user_B.Enabled = false;
			this.textBox_justify_fillcolor_user_B.Location = new System.Drawing.Point(168, 16);
			this.textBox_justify_fillcolor_user_B.Name = "textBox_justify_fillcolor_user_B";
			this.textBox_justify_fillcolor_user_B.Size = new System.Drawing.Size(24, 20);
			this.textBox_justify_fillcolor_user_B.TabIndex = 6;
			// 
			// label_justify_fillcolor_G
			// 
			this.label_justify_fillcolor_G.Location = new System.Drawing.Point(104, 16);
			this.label_justify_fillcolor_G.Name = "label_justify_fillcolor_G";
			this.label_justify_fillcolor_G.Size = new System.Drawing.Size(16, 16);
			this.label_justify_fillcolor_G.TabIndex = 5;
			this.label_justify_fillcolor_G.Text = "G";
			// 
			// textBox_justify_fillcolor_user_G
			// 
			this.textBox_justify_fillcolor_user_G.Enabled = false;
			this.textBox_justify_fillcolor_user_G.Location = new System.Drawing.Point(120, 16);
			this.textBox_justify_fillcolor_user_G.Name = "textBox_justify_fillcolor_user_G";
			this.textBox_justify_fillcolor_user_G.Size = new System.Drawing.Size(24, 20);
			this.textBox_justify_fillcolor_user_G.TabIndex = 4;
			// 
			// label_justify_fillcolor_R
			// 
			this.label_justify_fillcolor_R.Location = new System.Drawing.Point(56, 16);
			this.label_justify_fillcolor_R.Name = "label_justify_fillcolor_R";
			this.label_justify_fillcolor_R.Size = new System.Drawing.Size(16, 16);
			this.label_justify_fillcolor_R.TabIndex = 3;
			this.label_justify_fillcolor_R.Text = "R";
			// 
			// textBox_justify_fillcolor_user_R
			// 
			this.textBox_justify_fillcolor_user_R.Enabled = false;
			this.textBox_justify_fillcolor_user_R.Location = new System.Drawing.Point(72, 16);
			this.textBox_justify_fillcolor_user_R.Name = "textBox_justify_fillcolor_user_R";
			this.textBox_justify_fillcolor_user_R.Size = new System.Drawing.Size(24, 20);
			this.textBox_justify_fillcolor_user_R.TabIndex = 2;
			// 
			// groupBox_justify_fill
			// 
			this.groupBox_justify_fill.Controls.Add(this.radioButton_justify_fill_black);
			this.groupBox_justify_fill.Controls.Add(this.radioButton_justify_fill_white);
			this.groupBox_justify_fill.Controls.Add(this.radioButton_justify_fill_user);
			this.groupBox_justify_fill.Location = new System.Drawing.Point(8, 105);
			this.groupBox_justify_fill.Name = "groupBox_justify_fill";
			this.groupBox_justify_fill.Size = new System.Drawing.Size(200, 44);
			this.groupBox_justify_fill.TabIndex = 9;
			this.groupBox_justify_fill.TabStop = false;
			this.groupBox_justify_fill.Text = "Fillcolor (rotation)";
			this.groupBox_justify_fill.MouseCaptureChanged += new System.EventHandler(this.groupBox_justify_fill_MouseCaptureChanged);
			// 
			// radioButton_justify_fill_black
			// 
			this.radioButton_justify_fill_black.Location = new System.Drawing.Point(8, 16);
			this.radioButton_justify_fill_black.Name = "radioButton_justify_fill_black";
			this.radioButton_justify_fill_black.Size = new System.Drawing.Size(56, 24);
			this.radioButton_justify_fill_black.TabIndex = 0;
			this.radioButton_justify_fill_black.Text = "black";
			this.radioButton_justify_fill_black.CheckedChanged += new System.EventHandler(this.radioButton_justify_fill_black_CheckedChanged);
			this.radioButton_justify_fill_black.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
			// 
			// radioButton_justify_fill_white
			// 
			this.radioButton_justify_fill_white.Checked = true;
			this.radioButton_justify_fill_white.Location = new System.Drawing.Point(72, 16);
			this.radioButton_justify_fill_white.Name = "radioButton_justify_fill_white";
			this.radioButton_justify_fill_white.Size = new System.Drawing.Size(56, 24);
			this.radioButton_justify_fill_white.TabIndex = 1;
			this.radioButton_justify_fill_white.TabStop = true;
			this.radioButton_justify_fill_white.Text = "white";
			this.radioButton_justify_fill_white.CheckedChanged += new System.EventHandler(this.radioButton_justify_fill_white_CheckedChanged);
			this.radioButton_justify_fill_white.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
			// 
			// radioButton_justify_fill_user
			// 
			this.radioButton_justify_fill_user.Location = new System.Drawing.Point(136, 16);
			this.radioButton_justify_fill_user.Name = "radioButton_justify_fill_user";
			this.radioButton_justify_fill_user.Size = new System.Drawing.Size(58, 24);
			this.radioButton_justify_fill_user.TabIndex = 2;
			this.radioButton_justify_fill_user.Text = "user";
			this.radioButton_justify_fill_user.CheckedChanged += new System.EventHandler(this.radioButton_justify_fill_user_CheckedChanged);
			this.radioButton_justify_fill_user.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
			// 
			// groupBox_png_options
			// 
			this.groupBox_png_options.Controls.Add(this.groupBox_png_unit);
			this.groupBox_png_options.Controls.Add(this.textBox_png_ppy);
			this.groupBox_png_options.Controls.Add(this.checkBox_png_ppy);
			this.groupBox_png_options.Controls.Add(this.textBox_png_ppx);
			this.groupBox_png_options.Controls.Add(this.checkBox_png_ppx);
			this.groupBox_png_options.Controls.Add(this.textBox_png_gamma);
			this.groupBox_png_options.Controls.Add(this.groupBox_png_background_color);
			this.groupBox_png_options.Controls.Add(this.checkBox_png_gamma);
			this.groupBox_png_options.Controls.Add(this.groupBox_png_colortype);
			this.groupBox_png_options.Controls.Add(this.groupBox_png_color_bitdepth);
			this.groupBox_png_options.Controls.Add(this.groupBox_png_tcolor);
			this.groupBox_png_options.Location = new System.Drawing.Point(8, 184);
			this.groupBox_png_options.Name = "groupBox_png_options";
			this.groupBox_png_options.Size = new System.Drawing.Size(432, 171);
			this.groupBox_png_options.TabIndex = 4;
			this.groupBox_png_options.TabStop = false;
			this.groupBox_png_options.Text = "png (portable network graphics) options";
			// 
			// groupBox_png_unit
			// 
			this.groupBox_png_unit.Controls.Add(this.radioButton_png_unit_none);
			this.groupBox_png_unit.Controls.Add(this.radioButton_png_unit_meter);
			this.groupBox_png_unit.Location = new System.Drawing.Point(145, 118);
			this.groupBox_png_unit.Name = "groupBox_png_unit";
			this.groupBox_png_unit.Size = new System.Drawing.Size(120, 38);
			this.groupBox_png_unit.TabIndex = 22;
			this.groupBox_png_unit.TabStop = false;
			this.groupBox_png_unit.Text = "unit";
			this.groupBox_png_unit.MouseCaptureChanged += new System.EventHandler(this.groupBox_png_unit_MouseCaptureChanged);
			// 
			// radioButton_png_unit_none
			// 
			this.radioButton_png_unit_none.Checked = true;
			this.radioButton_png_unit_none.Location = new System.Drawing.Point(8, 16);
			this.radioButton_png_unit_none.Name = "radioButton_png_unit_none";
			this.radioButton_png_unit_none.Size = new System.Drawing.Size(48, 16);
			this.radioButton_png_unit_none.TabIndex = 0;
			this.radioButton_png_unit_none.TabStop = true;
			this.radioButton_png_unit_none.Text = "none";
			this.radioButton_png_unit_none.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// radioButton_png_unit_meter
			// 
			this.radioButton_png_unit_meter.Location = new System.Drawing.Point(64, 16);
			this.radioButton_png_unit_meter.Name = "radioButton_png_unit_meter";
			this.radioButton_png_unit_meter.Size = new System.Drawing.Size(56, 16);
			this.radioButton_png_unit_meter.TabIndex = 1;
			this.radioButton_png_unit_meter.Text = "meter";
			this.radioButton_png_unit_meter.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// textBox_png_ppy
			// 
			this.textBox_png_ppy.Enabled = false;
			this.textBox_png_ppy.Location = new System.Drawing.Point(368, 142);
			this.textBox_png_ppy.Name = "textBox_png_ppy";
			this.textBox_png_ppy.Size = new System.Drawing.Size(32, 20);
			this.textBox_png_ppy.TabIndex = 21;
			this.textBox_png_ppy.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			this.textBox_png_ppy.DoubleClick += new System.EventHandler(this.textBox_png_ppy_DoubleClick);
			// 
			// checkBox_png_ppy
			// 
			this.checkBox_png_ppy.Location = new System.Drawing.Point(288, 142);
			this.checkBox_png_ppy.Name = "checkBox_png_ppy";
			this.checkBox_png_ppy.Size = new System.Drawing.Size(64, 16);
			this.checkBox_png_ppy.TabIndex = 20;
			this.checkBox_png_ppy.Text = "ppy";
			this.checkBox_png_ppy.CheckedChanged += new System.EventHandler(this.checkBox_png_ppy_CheckedChanged);
			this.checkBox_png_ppy.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// textBox_png_ppx
			// 
			this.textBox_png_ppx.Enabled = false;
			this.textBox_png_ppx.Location = new System.Drawing.Point(368, 118);
			this.textBox_png_ppx.Name = "textBox_png_ppx";
			this.textBox_png_ppx.Size = new System.Drawing.Size(32, 20);
			this.textBox_png_ppx.TabIndex = 19;
			this.textBox_png_ppx.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			this.textBox_png_ppx.DoubleClick += new System.EventHandler(this.textBox_png_ppx_DoubleClick);
			// 
			// checkBox_png_ppx
			// 
			this.checkBox_png_ppx.Location = new System.Drawing.Point(288, 118);
			this.checkBox_png_ppx.Name = "checkBox_png_ppx";
			this.checkBox_png_ppx.Size = new System.Drawing.Size(64, 16);
			this.checkBox_png_ppx.TabIndex = 18;
			this.checkBox_png_ppx.Text = "ppx";
			this.checkBox_png_ppx.CheckedChanged += new System.EventHandler(this.checkBox_png_ppx_CheckedChanged);
			this.checkBox_png_ppx.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// textBox_png_gamma
			// 
			this.textBox_png_gamma.Enabled = false;
			this.textBox_png_gamma.Location = new System.Drawing.Point(84, 130);
			this.textBox_png_gamma.Name = "textBox_png_gamma";
			this.textBox_png_gamma.Size = new System.Drawing.Size(48, 20);
			this.textBox_png_gamma.TabIndex = 17;
			this.textBox_png_gamma.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			this.textBox_png_gamma.DoubleClick += new System.EventHandler(this.textBox_png_gamma_DoubleClick);
			// 
			// groupBox_png_background_color
			// 
			this.groupBox_png_background_color.Controls.Add(this.checkBox_png_bgcolor);
			this.groupBox_png_background_color.Controls.Add(this.label_png_bgcolor_B);
			this.groupBox_png_background_color.Controls.Add(this.textBox_png_bgcolor_B);
			this.groupBox_png_background_color.Controls.Add(this.label_png_bgcolor_G);
			this.groupBox_png_background_color.Controls.Add(this.textBox_png_bgcolor_G);
			this.groupBox_png_background_color.Controls.Add(this.label_png_bgcolor_R);
			this.groupBox_png_background_color.Controls.Add(this.textBox_png_bgcolor_R);
			this.groupBox_png_background_color.Location = new System.Drawing.Point(224, 64);
			this.groupBox_png_background_color.Name = "groupBox_png_background_color";
			this.groupBox_png_background_color.Size = new System.Drawing.Size(200, 48);
			this.groupBox_png_background_color.TabIndex = 9;
			this.groupBox_png_background_color.TabStop = false;
			this.groupBox_png_background_color.Text = "background color";
			this.groupBox_png_background_color.MouseCaptureChanged += new System.EventHandler(this.groupBox_png_background_color_MouseCaptureChanged);
			// 
			// checkBox_png_bgcolor
			// 
			this.checkBox_png_bgcolor.Location = new System.Drawing.Point(8, 16);
			this.checkBox_png_bgcolor.Name = "checkBox_png_bgcolor";
			this.checkBox_png_bgcolor.Size = new System.Drawing.Size(40, 16);
			this.checkBox_png_bgcolor.TabIndex = 8;
			this.checkBox_png_bgcolor.Text = "on";
			this.checkBox_png_bgcolor.CheckedChanged += new System.EventHandler(this.checkBox_png_bgcolor_CheckedChanged);
			this.checkBox_png_bgcolor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// label_png_bgcolor_B
			// 
			this.label_png_bgcolor_B.Location = new System.Drawing.Point(152, 16);
			this.label_png_bgcolor_B.Name = "label_png_bgcolor_B";
			this.label_png_bgcolor_B.Size = new System.Drawing.Size(16, 16);
			this.label_png_bgcolor_B.TabIndex = 7;
			this.label_png_bgcolor_B.Text = "B";
			// 
			// textBox_png_bgcolor_B
			// 
			this.textBox_png_bgcolor_B.Enabled = false;
			this.textBox_png_bgcolor_B.Location = new System.Drawing.Point(168, 16);
			this.textBox_png_bgcolor_B.Name = "textBox_png_bgcolor_B";
			this.textBox_png_bgcolor_B.Size = new System.Drawing.Size(24, 20);
			this.textBox_png_bgcolor_B.TabIndex = 6;
			this.textBox_png_bgcolor_B.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// label_png_bgcolor_G
			// 
			this.label_png_bgcolor_G.Location = new System.Drawing.Point(104, 16);
			this.label_png_bgcolor_G.Name = "label_png_bgcolor_G";
			this.label_png_bgcolor_G.Size = new System.Drawing.Size(16, 16);
			this.label_png_bgcolor_G.TabIndex = 5;
			this.label_png_bgcolor_G.Text = "G";
			// 
			// textBox_png_bgcolor_G
			// 
			this.textBox_png_bgcolor_G.Enabled = false;
			this.textBox_png_bgcolor_G.Location = new System.Drawing.Point(120, 16);
			this.textBox_png_bgcolor_G.Name = "textBox_png_bgcolor_G";
			this.textBox_png_bgcolor_G.Size = new System.Drawing.Size(24, 20);
			this.textBox_png_bgcolor_G.TabIndex = 4;
			this.textBox_png_bgcolor_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
			// 
			// label_png_bgcolor_R
			// 
			this.label_png_bgcolor_R.Location = new System.Drawing.Point(56, 16);
			this.label_png_bgcolor_R.Name = "label_png_bgcolor_R";
			this.label_png_bgcolor_R.Size = new System.Drawing.Size(16, 16);
			this.label_png_bgcolor_R.TabIndex = 3;
			this.label_png_bgcolor_R.Text = "R";
			// 
			// textBox_png_bgcolor_R
			// 
			this.textBox_png_bgcolor_R.Enabled = false;
			this.textBox_png_bgcolor_R.Location = new System.Drawing.Point(72, 16);
			this.textBox_png_bgcolor_R.Name = "textBox_png_bgcolor_R";
			this.textBox_png_bgcolor_R.Size = new System.Drawing.Size(24, 20);
			this.textBox_png_bgcolor_R.TabIndex = 2;
			this.textBox_png_bgcolor_R.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
		}
	}
}
