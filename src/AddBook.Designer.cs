namespace TelvoRo
{
    partial class AddBook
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
            this.lblAddBook = new System.Windows.Forms.Label();
            this.lbltitle = new System.Windows.Forms.Label();
            this.txttitle = new System.Windows.Forms.TextBox();
            this.btnaddbook = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAddBook
            // 
            this.lblAddBook.AutoSize = true;
            this.lblAddBook.BackColor = System.Drawing.Color.Transparent;
            this.lblAddBook.Font = new System.Drawing.Font("Mistral", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAddBook.Location = new System.Drawing.Point(12, 19);
            this.lblAddBook.Name = "lblAddBook";
            this.lblAddBook.Size = new System.Drawing.Size(402, 44);
            this.lblAddBook.TabIndex = 1;
            this.lblAddBook.Text = "TELVORO SYSTEM";
            // 
            // lbltitle
            // 
            this.lbltitle.AutoSize = true;
            this.lbltitle.BackColor = System.Drawing.Color.Transparent;
            this.lbltitle.Location = new System.Drawing.Point(20, 93);
            this.lbltitle.Name = "lbltitle";
            this.lbltitle.Size = new System.Drawing.Size(30, 13);
            this.lbltitle.TabIndex = 0;
            this.lbltitle.Text = "Title:";
            // 
            // txttitle
            // 
            this.txttitle.Location = new System.Drawing.Point(67, 90);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new System.Drawing.Size(250, 20);
            this.txttitle.TabIndex = 2;
            // 
            // btnaddbook
            // 
            this.btnaddbook.BackColor = System.Drawing.Color.SlateGray;
            this.btnaddbook.Location = new System.Drawing.Point(67, 130);
            this.btnaddbook.Name = "btnaddbook";
            this.btnaddbook.Size = new System.Drawing.Size(90, 23);
            this.btnaddbook.TabIndex = 3;
            this.btnaddbook.Text = "Add Book";
            this.btnaddbook.UseVisualStyleBackColor = false;
            this.btnaddbook.Click += new System.EventHandler(this.btnaddbook_Click);
            // 
            // btncancel
            // 
            this.btncancel.BackColor = System.Drawing.Color.SlateGray;
            this.btncancel.Location = new System.Drawing.Point(167, 130);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(90, 23);
            this.btncancel.TabIndex = 4;
            this.btncancel.Text = "Return";
            this.btncancel.UseVisualStyleBackColor = false;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // AddBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(430, 180);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnaddbook);
            this.Controls.Add(this.txttitle);
            this.Controls.Add(this.lbltitle);
            this.Controls.Add(this.lblAddBook);
            this.Name = "AddBook";
            this.Text = "AddBook";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblAddBook;
        private System.Windows.Forms.Label lbltitle;
        private System.Windows.Forms.TextBox txttitle;
        private System.Windows.Forms.Button btnaddbook;
        private System.Windows.Forms.Button btncancel;
    }
}
