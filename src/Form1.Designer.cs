using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        private TextBox txt;
        private Button duel;
        private TextBox Apower;
        private TextBox Aarmor;
        private TextBox Barmor;
        private TextBox Bpower;
        private CheckBox Sabbath;
        private CheckBox Red1;
        private CheckBox Red2;
        private CheckBox doubled;
        private CheckBox axeman;
        private Label label1;
        private Label label2;
        private CheckBox who;
        private CheckBox search;
        private CheckBox simple;
        private CheckBox canit;
        private CheckBox hside2;
        private CheckBox hside1;
        private CheckBox mside2;
        private CheckBox mside1;
        private CheckBox ignore;
        private TextBox target;
        private Label label3;
        private TextBox strength;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private CheckBox Mahakam1;
        private CheckBox Golyat;
        private CheckBox Mahakam2;
        private CheckBox Golyat1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be
        ///  disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txt = new System.Windows.Forms.TextBox();
            this.duel = new System.Windows.Forms.Button();
            this.Apower = new System.Windows.Forms.TextBox();
            this.Aarmor = new System.Windows.Forms.TextBox();
            this.Barmor = new System.Windows.Forms.TextBox();
            this.Bpower = new System.Windows.Forms.TextBox();
            this.Sabbath = new System.Windows.Forms.CheckBox();
            this.Red1 = new System.Windows.Forms.CheckBox();
            this.Red2 = new System.Windows.Forms.CheckBox();
            this.doubled = new System.Windows.Forms.CheckBox();
            this.axeman = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.who = new System.Windows.Forms.CheckBox();
            this.search = new System.Windows.Forms.CheckBox();
            this.simple = new System.Windows.Forms.CheckBox();
            this.canit = new System.Windows.Forms.CheckBox();
            this.hside2 = new System.Windows.Forms.CheckBox();
            this.hside1 = new System.Windows.Forms.CheckBox();
            this.mside2 = new System.Windows.Forms.CheckBox();
            this.mside1 = new System.Windows.Forms.CheckBox();
            this.ignore = new System.Windows.Forms.CheckBox();
            this.target = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.strength = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Mahakam1 = new System.Windows.Forms.CheckBox();
            this.Golyat = new System.Windows.Forms.CheckBox();
            this.Mahakam2 = new System.Windows.Forms.CheckBox();
            this.Golyat1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt.Location = new System.Drawing.Point(37, 449);
            this.txt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txt.Multiline = true;
            this.txt.Name = "txt";
            this.txt.ReadOnly = true;
            this.txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt.Size = new System.Drawing.Size(1334, 272);
            this.txt.TabIndex = 0;
            this.txt.WordWrap = false;
            // 
            // duel
            // 
            this.duel.Location = new System.Drawing.Point(575, 422);
            this.duel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.duel.Name = "duel";
            this.duel.Size = new System.Drawing.Size(168, 23);
            this.duel.TabIndex = 1;
            this.duel.Text = "CALCULATE DUEL";
            this.duel.UseVisualStyleBackColor = true;
            this.duel.Click += new System.EventHandler(this.duel_Click);
            // 
            // Apower
            // 
            this.Apower.Enabled = false;
            this.Apower.Location = new System.Drawing.Point(251, 246);
            this.Apower.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Apower.Name = "Apower";
            this.Apower.Size = new System.Drawing.Size(100, 22);
            this.Apower.TabIndex = 2;
            // 
            // Aarmor
            // 
            this.Aarmor.Enabled = false;
            this.Aarmor.Location = new System.Drawing.Point(251, 320);
            this.Aarmor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Aarmor.Name = "Aarmor";
            this.Aarmor.Size = new System.Drawing.Size(100, 22);
            this.Aarmor.TabIndex = 3;
            // 
            // Barmor
            // 
            this.Barmor.Enabled = false;
            this.Barmor.Location = new System.Drawing.Point(856, 319);
            this.Barmor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Barmor.Name = "Barmor";
            this.Barmor.Size = new System.Drawing.Size(100, 22);
            this.Barmor.TabIndex = 4;
            // 
            // Bpower
            // 
            this.Bpower.BackColor = System.Drawing.SystemColors.Window;
            this.Bpower.Enabled = false;
            this.Bpower.Location = new System.Drawing.Point(856, 246);
            this.Bpower.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Bpower.Name = "Bpower";
            this.Bpower.Size = new System.Drawing.Size(100, 22);
            this.Bpower.TabIndex = 5;
            // 
            // Sabbath
            // 
            this.Sabbath.AutoSize = true;
            this.Sabbath.Enabled = false;
            this.Sabbath.Location = new System.Drawing.Point(29, 229);
            this.Sabbath.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Sabbath.Name = "Sabbath";
            this.Sabbath.Size = new System.Drawing.Size(83, 21);
            this.Sabbath.TabIndex = 6;
            this.Sabbath.Text = "Sabbath";
            this.Sabbath.UseVisualStyleBackColor = true;
            this.Sabbath.CheckedChanged += new System.EventHandler(this.Sabbath_CheckedChanged);
            // 
            // Red1
            // 
            this.Red1.AutoSize = true;
            this.Red1.Enabled = false;
            this.Red1.Location = new System.Drawing.Point(29, 288);
            this.Red1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Red1.Name = "Red1";
            this.Red1.Size = new System.Drawing.Size(122, 21);
            this.Red1.TabIndex = 7;
            this.Red1.Text = "Redanian Elite";
            this.Red1.UseVisualStyleBackColor = true;
            this.Red1.CheckedChanged += new System.EventHandler(this.red1_CheckedChanged);
            // 
            // Red2
            // 
            this.Red2.AutoSize = true;
            this.Red2.Enabled = false;
            this.Red2.Location = new System.Drawing.Point(1065, 285);
            this.Red2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Red2.Name = "Red2";
            this.Red2.Size = new System.Drawing.Size(122, 21);
            this.Red2.TabIndex = 8;
            this.Red2.Text = "Redanian Elite";
            this.Red2.UseVisualStyleBackColor = true;
            this.Red2.CheckedChanged += new System.EventHandler(this.red2_CheckedChanged);
            // 
            // doubled
            // 
            this.doubled.AutoSize = true;
            this.doubled.Enabled = false;
            this.doubled.Location = new System.Drawing.Point(29, 322);
            this.doubled.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.doubled.Name = "doubled";
            this.doubled.Size = new System.Drawing.Size(130, 21);
            this.doubled.TabIndex = 9;
            this.doubled.Text = "Double damage";
            this.doubled.UseVisualStyleBackColor = true;
            this.doubled.CheckedChanged += new System.EventHandler(this.doubled_CheckedChanged);
            // 
            // axeman
            // 
            this.axeman.AutoSize = true;
            this.axeman.Enabled = false;
            this.axeman.Location = new System.Drawing.Point(1065, 249);
            this.axeman.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.axeman.Name = "axeman";
            this.axeman.Size = new System.Drawing.Size(128, 21);
            this.axeman.TabIndex = 10;
            this.axeman.Text = "Axeman/Derran";
            this.axeman.UseVisualStyleBackColor = true;
            this.axeman.CheckedChanged += new System.EventHandler(this.axeman_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 167);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 38);
            this.label1.TabIndex = 11;
            this.label1.Text = "First Attacking Unit";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(820, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(360, 38);
            this.label2.TabIndex = 12;
            this.label2.Text = "Second Attacking Unit";
            // 
            // who
            // 
            this.who.AutoSize = true;
            this.who.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.who.Location = new System.Drawing.Point(957, 43);
            this.who.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.who.Name = "who";
            this.who.Size = new System.Drawing.Size(249, 24);
            this.who.TabIndex = 13;
            this.who.Text = "What units could kill this?";
            this.who.UseVisualStyleBackColor = true;
            this.who.CheckedChanged += new System.EventHandler(this.who_CheckedChanged);
            // 
            // search
            // 
            this.search.AutoSize = true;
            this.search.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.search.Location = new System.Drawing.Point(276, 43);
            this.search.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.search.Name = "search";
            this.search.Size = new System.Drawing.Size(277, 24);
            this.search.TabIndex = 14;
            this.search.Text = "Search for best units to duel ";
            this.search.UseVisualStyleBackColor = true;
            this.search.CheckedChanged += new System.EventHandler(this.search_CheckedChanged);
            // 
            // simple
            // 
            this.simple.AutoSize = true;
            this.simple.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simple.Location = new System.Drawing.Point(37, 43);
            this.simple.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simple.Name = "simple";
            this.simple.Size = new System.Drawing.Size(133, 24);
            this.simple.TabIndex = 15;
            this.simple.Text = "Simple Duel";
            this.simple.UseVisualStyleBackColor = true;
            this.simple.CheckedChanged += new System.EventHandler(this.simple_CheckedChanged);
            // 
            // canit
            // 
            this.canit.AutoSize = true;
            this.canit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.canit.Location = new System.Drawing.Point(613, 43);
            this.canit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.canit.Name = "canit";
            this.canit.Size = new System.Drawing.Size(247, 24);
            this.canit.TabIndex = 16;
            this.canit.Text = "See if X PTS can be done";
            this.canit.UseVisualStyleBackColor = true;
            this.canit.CheckedChanged += new System.EventHandler(this.canit_CheckedChanged);
            // 
            // hside2
            // 
            this.hside2.AutoSize = true;
            this.hside2.Enabled = false;
            this.hside2.Location = new System.Drawing.Point(782, 73);
            this.hside2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hside2.Name = "hside2";
            this.hside2.Size = new System.Drawing.Size(92, 21);
            this.hside2.TabIndex = 18;
            this.hside2.Text = "their units";
            this.hside2.UseVisualStyleBackColor = true;
            this.hside2.CheckedChanged += new System.EventHandler(this.hside2_CheckedChanged);
            // 
            // hside1
            // 
            this.hside1.AutoSize = true;
            this.hside1.Enabled = false;
            this.hside1.Location = new System.Drawing.Point(417, 73);
            this.hside1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hside1.Name = "hside1";
            this.hside1.Size = new System.Drawing.Size(92, 21);
            this.hside1.TabIndex = 20;
            this.hside1.Text = "their units";
            this.hside1.UseVisualStyleBackColor = true;
            this.hside1.CheckedChanged += new System.EventHandler(this.hside1_CheckedChanged);
            // 
            // mside2
            // 
            this.mside2.AutoSize = true;
            this.mside2.Enabled = false;
            this.mside2.Location = new System.Drawing.Point(613, 73);
            this.mside2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mside2.Name = "mside2";
            this.mside2.Size = new System.Drawing.Size(142, 21);
            this.mside2.TabIndex = 21;
            this.mside2.Text = "your unit vs theirs";
            this.mside2.UseVisualStyleBackColor = true;
            this.mside2.CheckedChanged += new System.EventHandler(this.mside2_CheckedChanged);
            // 
            // mside1
            // 
            this.mside1.AutoSize = true;
            this.mside1.Enabled = false;
            this.mside1.Location = new System.Drawing.Point(276, 73);
            this.mside1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mside1.Name = "mside1";
            this.mside1.Size = new System.Drawing.Size(135, 21);
            this.mside1.TabIndex = 22;
            this.mside1.Text = "your unit v theirs";
            this.mside1.UseVisualStyleBackColor = true;
            this.mside1.CheckedChanged += new System.EventHandler(this.mside1_CheckedChanged);
            // 
            // ignore
            // 
            this.ignore.AutoSize = true;
            this.ignore.Location = new System.Drawing.Point(575, 396);
            this.ignore.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ignore.Name = "ignore";
            this.ignore.Size = new System.Drawing.Size(164, 21);
            this.ignore.TabIndex = 23;
            this.ignore.Text = "Ignore Armored Units";
            this.ignore.UseVisualStyleBackColor = true;
            // 
            // target
            // 
            this.target.Enabled = false;
            this.target.Location = new System.Drawing.Point(707, 97);
            this.target.Name = "target";
            this.target.Size = new System.Drawing.Size(32, 22);
            this.target.TabIndex = 24;
            this.target.TextChanged += new System.EventHandler(this.target_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(610, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 17);
            this.label3.TabIndex = 25;
            this.label3.Text = "PTS target";
            // 
            // strength
            // 
            this.strength.Enabled = false;
            this.strength.Location = new System.Drawing.Point(92, 262);
            this.strength.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.strength.Name = "strength";
            this.strength.Size = new System.Drawing.Size(24, 22);
            this.strength.TabIndex = 26;
            this.strength.Text = "5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Enabled = false;
            this.label4.Location = new System.Drawing.Point(26, 262);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 17);
            this.label4.TabIndex = 27;
            this.label4.Text = "strength";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(187, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 17);
            this.label5.TabIndex = 28;
            this.label5.Text = "Power";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(779, 322);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 17);
            this.label6.TabIndex = 29;
            this.label6.Text = "Armor";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(779, 249);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 17);
            this.label7.TabIndex = 30;
            this.label7.Text = "Power";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(187, 322);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 17);
            this.label8.TabIndex = 31;
            this.label8.Text = "Armor";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(35, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1375, 17);
            this.label9.TabIndex = 32;
            this.label9.Text = resources.GetString("label9.Text");
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(35, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(242, 17);
            this.label10.TabIndex = 33;
            this.label10.Text = "*Searched units armor is capped at 9";
            // 
            // Mahakam1
            // 
            this.Mahakam1.AutoSize = true;
            this.Mahakam1.Enabled = false;
            this.Mahakam1.Location = new System.Drawing.Point(29, 358);
            this.Mahakam1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Mahakam1.Name = "Mahakam1";
            this.Mahakam1.Size = new System.Drawing.Size(156, 21);
            this.Mahakam1.TabIndex = 34;
            this.Mahakam1.Text = "Mahakam Marauder";
            this.Mahakam1.UseVisualStyleBackColor = true;
            this.Mahakam1.CheckedChanged += new System.EventHandler(this.Mahakam1_CheckedChanged);
            // 
            // Golyat
            // 
            this.Golyat.AutoSize = true;
            this.Golyat.Enabled = false;
            this.Golyat.Location = new System.Drawing.Point(1065, 358);
            this.Golyat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Golyat.Name = "Golyat";
            this.Golyat.Size = new System.Drawing.Size(71, 21);
            this.Golyat.TabIndex = 35;
            this.Golyat.Text = "Golyat";
            this.Golyat.UseVisualStyleBackColor = true;
            this.Golyat.CheckedChanged += new System.EventHandler(this.Golyat_CheckedChanged);
            // 
            // Mahakam2
            // 
            this.Mahakam2.AutoSize = true;
            this.Mahakam2.Enabled = false;
            this.Mahakam2.Location = new System.Drawing.Point(1065, 322);
            this.Mahakam2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Mahakam2.Name = "Mahakam2";
            this.Mahakam2.Size = new System.Drawing.Size(156, 21);
            this.Mahakam2.TabIndex = 36;
            this.Mahakam2.Text = "Mahakam Marauder";
            this.Mahakam2.UseVisualStyleBackColor = true;
            this.Mahakam2.CheckedChanged += new System.EventHandler(this.Mahakam2_CheckedChanged);
            // 
            // Golyat1
            // 
            this.Golyat1.AutoSize = true;
            this.Golyat1.Enabled = false;
            this.Golyat1.Location = new System.Drawing.Point(29, 396);
            this.Golyat1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Golyat1.Name = "Golyat1";
            this.Golyat1.Size = new System.Drawing.Size(71, 21);
            this.Golyat1.TabIndex = 37;
            this.Golyat1.Text = "Golyat";
            this.Golyat1.UseVisualStyleBackColor = true;
            this.Golyat1.CheckedChanged += new System.EventHandler(this.Golyat1_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1415, 766);
            this.Controls.Add(this.Golyat1);
            this.Controls.Add(this.Mahakam2);
            this.Controls.Add(this.Golyat);
            this.Controls.Add(this.Mahakam1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.strength);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.target);
            this.Controls.Add(this.ignore);
            this.Controls.Add(this.mside1);
            this.Controls.Add(this.mside2);
            this.Controls.Add(this.hside1);
            this.Controls.Add(this.hside2);
            this.Controls.Add(this.canit);
            this.Controls.Add(this.simple);
            this.Controls.Add(this.search);
            this.Controls.Add(this.who);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.axeman);
            this.Controls.Add(this.doubled);
            this.Controls.Add(this.Red2);
            this.Controls.Add(this.Red1);
            this.Controls.Add(this.Sabbath);
            this.Controls.Add(this.Bpower);
            this.Controls.Add(this.Barmor);
            this.Controls.Add(this.Aarmor);
            this.Controls.Add(this.Apower);
            this.Controls.Add(this.duel);
            this.Controls.Add(this.txt);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Form1";
            this.Text = "Gwent - Duel";
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
