namespace DersBOT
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.gunlabel = new System.Windows.Forms.Label();
            this.butonbaslat = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.saatlabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dakikalabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.saniyelabel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.butondurdur = new System.Windows.Forms.Button();
            this.sonraki_ders = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dersbitim = new System.Windows.Forms.Label();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Gün: ";
            // 
            // gunlabel
            // 
            this.gunlabel.AutoSize = true;
            this.gunlabel.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gunlabel.Location = new System.Drawing.Point(83, 9);
            this.gunlabel.Name = "gunlabel";
            this.gunlabel.Size = new System.Drawing.Size(23, 30);
            this.gunlabel.TabIndex = 1;
            this.gunlabel.Text = "-";
            this.gunlabel.Click += new System.EventHandler(this.gunlabel_Click);
            // 
            // butonbaslat
            // 
            this.butonbaslat.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.butonbaslat.ForeColor = System.Drawing.Color.Lime;
            this.butonbaslat.Location = new System.Drawing.Point(12, 243);
            this.butonbaslat.Name = "butonbaslat";
            this.butonbaslat.Size = new System.Drawing.Size(736, 35);
            this.butonbaslat.TabIndex = 2;
            this.butonbaslat.Text = "BAŞLAT!";
            this.butonbaslat.UseVisualStyleBackColor = true;
            this.butonbaslat.Click += new System.EventHandler(this.butonbaslat_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 30);
            this.label2.TabIndex = 3;
            this.label2.Text = "Saat: ";
            // 
            // saatlabel
            // 
            this.saatlabel.AutoSize = true;
            this.saatlabel.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saatlabel.Location = new System.Drawing.Point(83, 49);
            this.saatlabel.Name = "saatlabel";
            this.saatlabel.Size = new System.Drawing.Size(23, 30);
            this.saatlabel.TabIndex = 4;
            this.saatlabel.Text = "-";
            this.saatlabel.Click += new System.EventHandler(this.saatlabel_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 30);
            this.label3.TabIndex = 5;
            this.label3.Text = "Dakika: ";
            // 
            // dakikalabel
            // 
            this.dakikalabel.AutoSize = true;
            this.dakikalabel.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dakikalabel.Location = new System.Drawing.Point(119, 89);
            this.dakikalabel.Name = "dakikalabel";
            this.dakikalabel.Size = new System.Drawing.Size(23, 30);
            this.dakikalabel.TabIndex = 6;
            this.dakikalabel.Text = "-";
            this.dakikalabel.TextChanged += new System.EventHandler(this.dakikalabel_TextChanged);
            this.dakikalabel.Click += new System.EventHandler(this.dakikalabel_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 30);
            this.label4.TabIndex = 7;
            this.label4.Text = "Saniye: ";
            // 
            // saniyelabel
            // 
            this.saniyelabel.AutoSize = true;
            this.saniyelabel.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saniyelabel.Location = new System.Drawing.Point(119, 132);
            this.saniyelabel.Name = "saniyelabel";
            this.saniyelabel.Size = new System.Drawing.Size(23, 30);
            this.saniyelabel.TabIndex = 8;
            this.saniyelabel.Text = "-";
            this.saniyelabel.Click += new System.EventHandler(this.saniyelabel_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // butondurdur
            // 
            this.butondurdur.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.butondurdur.ForeColor = System.Drawing.Color.Red;
            this.butondurdur.Location = new System.Drawing.Point(12, 284);
            this.butondurdur.Name = "butondurdur";
            this.butondurdur.Size = new System.Drawing.Size(736, 35);
            this.butondurdur.TabIndex = 9;
            this.butondurdur.Text = "DURDUR!";
            this.butondurdur.UseVisualStyleBackColor = true;
            this.butondurdur.Click += new System.EventHandler(this.butondurdur_Click);
            // 
            // sonraki_ders
            // 
            this.sonraki_ders.AutoSize = true;
            this.sonraki_ders.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sonraki_ders.Location = new System.Drawing.Point(555, 63);
            this.sonraki_ders.Name = "sonraki_ders";
            this.sonraki_ders.Size = new System.Drawing.Size(23, 30);
            this.sonraki_ders.TabIndex = 10;
            this.sonraki_ders.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(361, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(188, 30);
            this.label6.TabIndex = 11;
            this.label6.Text = "Sonraki Ders: ";
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(155, 182);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(367, 30);
            this.label5.TabIndex = 12;
            this.label5.Text = "Dersin bitmesine kalan süre :";
            // 
            // dersbitim
            // 
            this.dersbitim.AutoSize = true;
            this.dersbitim.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dersbitim.Location = new System.Drawing.Point(528, 182);
            this.dersbitim.Name = "dersbitim";
            this.dersbitim.Size = new System.Drawing.Size(43, 30);
            this.dersbitim.TabIndex = 13;
            this.dersbitim.Text = "35";
            // 
            // timer3
            // 
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // timer4
            // 
            this.timer4.Interval = 60000;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Mongolian Baiti", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(590, 182);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 30);
            this.label7.TabIndex = 14;
            this.label7.Text = "dakika";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 328);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dersbitim);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.sonraki_ders);
            this.Controls.Add(this.butondurdur);
            this.Controls.Add(this.saniyelabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dakikalabel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.saatlabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.butonbaslat);
            this.Controls.Add(this.gunlabel);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "DersBOT [BETA]";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label gunlabel;
        private System.Windows.Forms.Button butonbaslat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label saatlabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label dakikalabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label saniyelabel;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button butondurdur;
        private System.Windows.Forms.Label sonraki_ders;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label dersbitim;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Label label7;
    }
}
