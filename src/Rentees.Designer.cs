namespace TelvoRo
{
    partial class Rentees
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
            this.lblAddRentee = new System.Windows.Forms.Label();
            this.lbluserid = new System.Windows.Forms.Label();
            this.txtUserid = new System.Windows.Forms.TextBox();
            this.lblfirstname = new System.Windows.Forms.Label();
            this.txtfirstname = new System.Windows.Forms.TextBox();
            this.lbllastname = new System.Windows.Forms.Label();
            this.txtlastname = new System.Windows.Forms.TextBox();
            this.lblusername = new System.Windows.Forms.Label();
            this.txtusername = new System.Windows.Forms.TextBox();
            this.lblemail = new System.Windows.Forms.Label();
            this.txtemail = new System.Windows.Forms.TextBox();
            this.lblphonenum = new System.Windows.Forms.Label();
            this.txtphonenum = new System.Windows.Forms.TextBox();
            this.lbladdress = new System.Windows.Forms.Label();
            this.txtaddress = new System.Windows.Forms.TextBox();
            this.btnaddrentee = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAddRentee
            // 
            this.lblAddRentee.AutoSize = true;
            this.lblAddRentee.BackColor = System.Drawing.Color.Transparent;
            this.lblAddRentee.Font = new System.Drawing.Font("Mistral", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAddRentee.Location = new System.Drawing.Point(12, 19);
            this.lblAddRentee.Name = "lblAddRentee";
            this.lblAddRentee.Size = new System.Drawing.Size(402, 44);
            this.lblAddRentee.TabIndex = 0;
            this.lblAddRentee.Text = "TELVORO SYSTEM";
            // 
            // lbluserid
            // 
            this.lbluserid.AutoSize = true;
            this.lbluserid.BackColor = System.Drawing.Color.Transparent;
            this.lbluserid.Location = new System.Drawing.Point(20, 83);
            this.lbluserid.Name = "lbluserid";
            this.lbluserid.Size = new System.Drawing.Size(48, 13);
            this.lbluserid.TabIndex = 1;
            this.lbluserid.Text = "User ID:";
            // 
            // txtUserid
            // 
            this.txtUserid.Location = new System.Drawing.Point(110, 80);
            this.txtUserid.Name = "txtUserid";
            this.txtUserid.Size = new System.Drawing.Size(250, 20);
            this.txtUserid.TabIndex = 2;
            // 
            // lblfirstname
            // 
            this.lblfirstname.AutoSize = true;
            this.lblfirstname.BackColor = System.Drawing.Color.Transparent;
            this.lblfirstname.Location = new System.Drawing.Point(20, 118);
            this.lblfirstname.Name = "lblfirstname";
            this.lblfirstname.Size = new System.Drawing.Size(66, 13);
            this.lblfirstname.TabIndex = 3;
            this.lblfirstname.Text = "First Name:";
            // 
            // txtfirstname
            // 
            this.txtfirstname.Location = new System.Drawing.Point(110, 115);
            this.txtfirstname.Name = "txtfirstname";
            this.txtfirstname.Size = new System.Drawing.Size(250, 20);
            this.txtfirstname.TabIndex = 4;
            // 
            // lbllastname
            // 
            this.lbllastname.AutoSize = true;
            this.lbllastname.BackColor = System.Drawing.Color.Transparent;
            this.lbllastname.Location = new System.Drawing.Point(20, 153);
            this.lbllastname.Name = "lbllastname";
            this.lbllastname.Size = new System.Drawing.Size(60, 13);
            this.lbllastname.TabIndex = 5;
            this.lbllastname.Text = "Last Name:";
            // 
            // txtlastname
            // 
            this.txtlastname.Location = new System.Drawing.Point(110, 150);
            this.txtlastname.Name = "txtlastname";
            this.txtlastname.Size = new System.Drawing.Size(250, 20);
            this.txtlastname.TabIndex = 6;
            // 
            // lblusername
            // 
            this.lblusername.AutoSize = true;
            this.lblusername.BackColor = System.Drawing.Color.Transparent;
            this.lblusername.Location = new System.Drawing.Point(20, 188);
            this.lblusername.Name = "lblusername";
            this.lblusername.Size = new System.Drawing.Size(54, 13);
            this.lblusername.TabIndex = 7;
            this.lblusername.Text = "Username:";
            // 
            // txtusername
            // 
            this.txtusername.Location = new System.Drawing.Point(110, 185);
            this.txtusername.Name = "txtusername";
            this.txtusername.Size = new System.Drawing.Size(250, 20);
            this.txtusername.TabIndex = 8;
            // 
            // lblemail
            // 
            this.lblemail.AutoSize = true;
            this.lblemail.BackColor = System.Drawing.Color.Transparent;
            this.lblemail.Location = new System.Drawing.Point(20, 223);
            this.lblemail.Name = "lblemail";
            this.lblemail.Size = new System.Drawing.Size(36, 13);
            this.lblemail.TabIndex = 9;
            this.lblemail.Text = "Email:";
            // 
            // txtemail
            // 
            this.txtemail.Location = new System.Drawing.Point(110, 220);
            this.txtemail.Name = "txtemail";
            this.txtemail.Size = new System.Drawing.Size(250, 20);
            this.txtemail.TabIndex = 10;
            // 
            // lblphonenum
            // 
            this.lblphonenum.AutoSize = true;
            this.lblphonenum.BackColor = System.Drawing.Color.Transparent;
            this.lblphonenum.Location = new System.Drawing.Point(20, 258);
            this.lblphonenum.Name = "lblphonenum";
            this.lblphonenum.Size = new System.Drawing.Size(78, 13);
            this.lblphonenum.TabIndex = 11;
            this.lblphonenum.Text = "Phone Number:";
            // 
            // txtphonenum
            // 
            this.txtphonenum.Location = new System.Drawing.Point(110, 255);
            this.txtphonenum.Name = "txtphonenum";
            this.txtphonenum.Size = new System.Drawing.Size(250, 20);
            this.txtphonenum.TabIndex = 12;
            // 
            // lbladdress
            // 
            this.lbladdress.AutoSize = true;
            this.lbladdress.BackColor = System.Drawing.Color.Transparent;
            this.lbladdress.Location = new System.Drawing.Point(20, 293);
            this.lbladdress.Name = "lbladdress";
            this.lbladdress.Size = new System.Drawing.Size(48, 13);
            this.lbladdress.TabIndex = 13;
            this.lbladdress.Text = "Address:";
            // 
            // txtaddress
            // 
            this.txtaddress.Location = new System.Drawing.Point(110, 290);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.Size = new System.Drawing.Size(250, 20);
            this.txtaddress.TabIndex = 14;
            // 
            // btnaddrentee
            // 
            this.btnaddrentee.BackColor = System.Drawing.Color.SlateGray;
            this.btnaddrentee.Location = new System.Drawing.Point(110, 330);
            this.btnaddrentee.Name = "btnaddrentee";
            this.btnaddrentee.Size = new System.Drawing.Size(90, 23);
            this.btnaddrentee.TabIndex = 15;
            this.btnaddrentee.Text = "Add Rentee";
            this.btnaddrentee.UseVisualStyleBackColor = false;
            this.btnaddrentee.Click += new System.EventHandler(this.btnaddrentee_Click);
            // 
            // btncancel
            // 
            this.btncancel.BackColor = System.Drawing.Color.SlateGray;
            this.btncancel.Location = new System.Drawing.Point(210, 330);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(90, 23);
            this.btncancel.TabIndex = 16;
            this.btncancel.Text = "Return";
            this.btncancel.UseVisualStyleBackColor = false;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // Rentees
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(430, 380);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnaddrentee);
            this.Controls.Add(this.txtaddress);
            this.Controls.Add(this.lbladdress);
            this.Controls.Add(this.txtphonenum);
            this.Controls.Add(this.lblphonenum);
            this.Controls.Add(this.txtemail);
            this.Controls.Add(this.lblemail);
            this.Controls.Add(this.txtusername);
            this.Controls.Add(this.lblusername);
            this.Controls.Add(this.txtlastname);
            this.Controls.Add(this.lbllastname);
            this.Controls.Add(this.txtfirstname);
            this.Controls.Add(this.lblfirstname);
            this.Controls.Add(this.txtUserid);
            this.Controls.Add(this.lbluserid);
            this.Controls.Add(this.lblAddRentee);
            this.Name = "Rentees";
            this.Text = "Rentees";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblAddRentee;
        private System.Windows.Forms.Label lbluserid;
        private System.Windows.Forms.TextBox txtUserid;
        private System.Windows.Forms.Label lblfirstname;
        private System.Windows.Forms.TextBox txtfirstname;
        private System.Windows.Forms.Label lbllastname;
        private System.Windows.Forms.TextBox txtlastname;
        private System.Windows.Forms.Label lblusername;
        private System.Windows.Forms.TextBox txtusername;
        private System.Windows.Forms.Label lblemail;
        private System.Windows.Forms.TextBox txtemail;
        private System.Windows.Forms.Label lblphonenum;
        private System.Windows.Forms.TextBox txtphonenum;
        private System.Windows.Forms.Label lbladdress;
        private System.Windows.Forms.TextBox txtaddress;
        private System.Windows.Forms.Button btnaddrentee;
        private System.Windows.Forms.Button btncancel;
    }
}
