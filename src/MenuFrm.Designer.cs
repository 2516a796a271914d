namespace TelvoRo
{
    partial class MenuFrm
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
            this.lblMenu = new System.Windows.Forms.Label();
            this.btnrentalsystem = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMenu
            // 
            this.lblMenu.AutoSize = true;
            this.lblMenu.BackColor = System.Drawing.Color.Transparent;
            this.lblMenu.Font = new System.Drawing.Font("Mistral", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMenu.Location = new System.Drawing.Point(12, 19);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(402, 44);
            this.lblMenu.TabIndex = 1;
            this.lblMenu.Text = "TELVORO SYSTEM";
            // 
            // btnrentalsystem
            // 
            this.btnrentalsystem.BackColor = System.Drawing.Color.SlateGray;
            this.btnrentalsystem.Location = new System.Drawing.Point(140, 100);
            this.btnrentalsystem.Name = "btnrentalsystem";
            this.btnrentalsystem.Size = new System.Drawing.Size(140, 30);
            this.btnrentalsystem.TabIndex = 0;
            this.btnrentalsystem.Text = "Rental System";
            this.btnrentalsystem.UseVisualStyleBackColor = false;
            this.btnrentalsystem.Click += new System.EventHandler(this.btnrentalsystem_Click);
            // 
            // MenuFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(430, 170);
            this.Controls.Add(this.btnrentalsystem);
            this.Controls.Add(this.lblMenu);
            this.Name = "MenuFrm";
            this.Text = "Menu";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblMenu;
        private System.Windows.Forms.Button btnrentalsystem;
    }
}
