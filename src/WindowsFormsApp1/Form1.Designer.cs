namespace WindowsFormsApp1
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.comboBoxPuertosCOM = new System.Windows.Forms.ComboBox();
            this.btnAbrir = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.labelADCN1 = new System.Windows.Forms.Label();
            this.btnIni = new System.Windows.Forms.Button();
            this.labelADCN2 = new System.Windows.Forms.Label();
            this.labelADCN3 = new System.Windows.Forms.Label();
            this.labelADCN4 = new System.Windows.Forms.Label();
            this.labelADCN5 = new System.Windows.Forms.Label();
            this.labelADCN6 = new System.Windows.Forms.Label();
            this.labelADCN7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBoxPuertosCOM
            // 
            this.comboBoxPuertosCOM.FormattingEnabled = true;
            this.comboBoxPuertosCOM.Location = new System.Drawing.Point(13, 13);
            this.comboBoxPuertosCOM.Name = "comboBoxPuertosCOM";
            this.comboBoxPuertosCOM.Size = new System.Drawing.Size(121, 21);
            this.comboBoxPuertosCOM.TabIndex = 0;
            // 
            // btnAbrir
            // 
            this.btnAbrir.Location = new System.Drawing.Point(157, 10);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(75, 23);
            this.btnAbrir.TabIndex = 1;
            this.btnAbrir.Text = "Abrir Puerto";
            this.btnAbrir.UseVisualStyleBackColor = true;
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(13, 41);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(46, 13);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "Status...";
            // 
            // labelADCN1
            // 
            this.labelADCN1.AutoSize = true;
            this.labelADCN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN1.Location = new System.Drawing.Point(34, 112);
            this.labelADCN1.Name = "labelADCN1";
            this.labelADCN1.Size = new System.Drawing.Size(57, 20);
            this.labelADCN1.TabIndex = 3;
            this.labelADCN1.Text = "label2";
            // 
            // btnIni
            // 
            this.btnIni.Location = new System.Drawing.Point(143, 62);
            this.btnIni.Name = "btnIni";
            this.btnIni.Size = new System.Drawing.Size(89, 43);
            this.btnIni.TabIndex = 4;
            this.btnIni.Text = "Iniciar Lectura";
            this.btnIni.UseVisualStyleBackColor = true;
            this.btnIni.Click += new System.EventHandler(this.btnIni_Click);
            // 
            // labelADCN2
            // 
            this.labelADCN2.AutoSize = true;
            this.labelADCN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN2.Location = new System.Drawing.Point(294, 112);
            this.labelADCN2.Name = "labelADCN2";
            this.labelADCN2.Size = new System.Drawing.Size(57, 20);
            this.labelADCN2.TabIndex = 3;
            this.labelADCN2.Text = "label2";
            // 
            // labelADCN3
            // 
            this.labelADCN3.AutoSize = true;
            this.labelADCN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN3.Location = new System.Drawing.Point(34, 165);
            this.labelADCN3.Name = "labelADCN3";
            this.labelADCN3.Size = new System.Drawing.Size(57, 20);
            this.labelADCN3.TabIndex = 3;
            this.labelADCN3.Text = "label2";
            // 
            // labelADCN4
            // 
            this.labelADCN4.AutoSize = true;
            this.labelADCN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN4.Location = new System.Drawing.Point(294, 165);
            this.labelADCN4.Name = "labelADCN4";
            this.labelADCN4.Size = new System.Drawing.Size(57, 20);
            this.labelADCN4.TabIndex = 3;
            this.labelADCN4.Text = "label2";
            // 
            // labelADCN5
            // 
            this.labelADCN5.AutoSize = true;
            this.labelADCN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN5.Location = new System.Drawing.Point(34, 222);
            this.labelADCN5.Name = "labelADCN5";
            this.labelADCN5.Size = new System.Drawing.Size(57, 20);
            this.labelADCN5.TabIndex = 3;
            this.labelADCN5.Text = "label2";
            // 
            // labelADCN6
            // 
            this.labelADCN6.AutoSize = true;
            this.labelADCN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN6.Location = new System.Drawing.Point(294, 222);
            this.labelADCN6.Name = "labelADCN6";
            this.labelADCN6.Size = new System.Drawing.Size(57, 20);
            this.labelADCN6.TabIndex = 3;
            this.labelADCN6.Text = "label2";
            // 
            // labelADCN7
            // 
            this.labelADCN7.AutoSize = true;
            this.labelADCN7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelADCN7.Location = new System.Drawing.Point(153, 287);
            this.labelADCN7.Name = "labelADCN7";
            this.labelADCN7.Size = new System.Drawing.Size(57, 20);
            this.labelADCN7.TabIndex = 3;
            this.labelADCN7.Text = "label2";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 349);
            this.Controls.Add(this.btnIni);
            this.Controls.Add(this.labelADCN7);
            this.Controls.Add(this.labelADCN6);
            this.Controls.Add(this.labelADCN5);
            this.Controls.Add(this.labelADCN4);
            this.Controls.Add(this.labelADCN3);
            this.Controls.Add(this.labelADCN2);
            this.Controls.Add(this.labelADCN1);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnAbrir);
            this.Controls.Add(this.comboBoxPuertosCOM);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBoxPuertosCOM;
        private System.Windows.Forms.Button btnAbrir;
        private System.Windows.Forms.Label lblStatus;
        public System.Windows.Forms.Label labelADCN1;
        private System.Windows.Forms.Button btnIni;
        public System.Windows.Forms.Label labelADCN2;
        public System.Windows.Forms.Label labelADCN3;
        public System.Windows.Forms.Label labelADCN4;
        public System.Windows.Forms.Label labelADCN5;
        public System.Windows.Forms.Label labelADCN6;
        public System.Windows.Forms.Label labelADCN7;
    }
}
