namespace TelvoRo
{
    partial class RentalSystem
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
            this.components = new System.ComponentModel.Container();
            this.lblRentalsystem = new System.Windows.Forms.Label();
            this.rentalInfogroupBox = new System.Windows.Forms.GroupBox();
            this.lbldate = new System.Windows.Forms.Label();
            this.date = new System.Windows.Forms.DateTimePicker();
            this.txtusername = new System.Windows.Forms.TextBox();
            this.txtUserid = new System.Windows.Forms.TextBox();
            this.renteesBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.midaVoDataSet5 = new MidaVoDataSet5();
            this.lblusername = new System.Windows.Forms.Label();
            this.btnaddrentee = new System.Windows.Forms.Button();
            this.btncancel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.bRentalsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.midaVoDataSet6 = new MidaVoDataSet6();
            this.btnaddbookitem = new System.Windows.Forms.Button();
            this.btnadditem = new System.Windows.Forms.Button();
            this.cboxbook = new System.Windows.Forms.ComboBox();
            this.tblBookinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.midaVoDataSet1 = new MidaVoDataSet1();
            this.lbluserid = new System.Windows.Forms.Label();
            this.lblselectbook = new System.Windows.Forms.Label();
            this.renteesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.midaVoDataSet3 = new MidaVoDataSet3();
            this.tbl_BookinfoTableAdapter = new TelvoRo.MidaVoDataSet1TableAdapters.tbl_BookinfoTableAdapter();
            this.midaVoDataSet = new MidaVoDataSet();
            this.usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usersTableAdapter = new TelvoRo.MidaVoDataSetTableAdapters.UsersTableAdapter();
            this.usersBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.renteesTableAdapter = new TelvoRo.MidaVoDataSet3TableAdapters.RenteesTableAdapter();
            this.renteesTableAdapter1 = new TelvoRo.MidaVoDataSet5TableAdapters.RenteesTableAdapter();
            this.bRentalsTableAdapter = new TelvoRo.MidaVoDataSet6TableAdapters.BRentalsTableAdapter();
            this.renteesBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.midaVoDataSet6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.midaVoDataSet7 = new MidaVoDataSet7();
            this.renteesBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.renteesTableAdapter2 = new TelvoRo.MidaVoDataSet7TableAdapters.RenteesTableAdapter();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firstnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usernameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phonenumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rentalInfogroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRentalsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBookinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource3)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRentalsystem
            // 
            this.lblRentalsystem.AutoSize = true;
            this.lblRentalsystem.BackColor = System.Drawing.Color.Transparent;
            this.lblRentalsystem.Font = new System.Drawing.Font("Mistral", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRentalsystem.Location = new System.Drawing.Point(12, 19);
            this.lblRentalsystem.Name = "lblRentalsystem";
            this.lblRentalsystem.Size = new System.Drawing.Size(402, 44);
            this.lblRentalsystem.TabIndex = 1;
            this.lblRentalsystem.Text = "TELVORO SYSTEM";
            this.lblRentalsystem.Click += new System.EventHandler(this.lblRentalsystem_Click);
            // 
            // rentalInfogroupBox
            // 
            this.rentalInfogroupBox.Controls.Add(this.lbldate);
            this.rentalInfogroupBox.Controls.Add(this.date);
            this.rentalInfogroupBox.Controls.Add(this.txtusername);
            this.rentalInfogroupBox.Controls.Add(this.txtUserid);
            this.rentalInfogroupBox.Controls.Add(this.lblusername);
            this.rentalInfogroupBox.Controls.Add(this.btnaddrentee);
            this.rentalInfogroupBox.Controls.Add(this.btncancel);
            this.rentalInfogroupBox.Controls.Add(this.dataGridView1);
            this.rentalInfogroupBox.Controls.Add(this.btnaddbookitem);
            this.rentalInfogroupBox.Controls.Add(this.btnadditem);
            this.rentalInfogroupBox.Controls.Add(this.cboxbook);
            this.rentalInfogroupBox.Controls.Add(this.lbluserid);
            this.rentalInfogroupBox.Controls.Add(this.lblselectbook);
            this.rentalInfogroupBox.Location = new System.Drawing.Point(12, 54);
            this.rentalInfogroupBox.Name = "rentalInfogroupBox";
            this.rentalInfogroupBox.Size = new System.Drawing.Size(869, 394);
            this.rentalInfogroupBox.TabIndex = 33;
            this.rentalInfogroupBox.TabStop = false;
            this.rentalInfogroupBox.Text = "Rental Information Container";
            // 
            // lbldate
            // 
            this.lbldate.AutoSize = true;
            this.lbldate.BackColor = System.Drawing.Color.Transparent;
            this.lbldate.Location = new System.Drawing.Point(30, 158);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new System.Drawing.Size(33, 13);
            this.lbldate.TabIndex = 43;
            this.lbldate.Text = "Date:";
            // 
            // date
            // 
            this.date.Location = new System.Drawing.Point(66, 158);
            this.date.Name = "date";
            this.date.Size = new System.Drawing.Size(169, 20);
            this.date.TabIndex = 42;
            // 
            // txtusername
            // 
            this.txtusername.Location = new System.Drawing.Point(67, 75);
            this.txtusername.Name = "txtusername";
            this.txtusername.Size = new System.Drawing.Size(168, 20);
            this.txtusername.TabIndex = 41;
            // 
            // txtUserid
            // 
            this.txtUserid.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.renteesBindingSource1, "ID", true));
            this.txtUserid.Location = new System.Drawing.Point(67, 35);
            this.txtUserid.Name = "txtUserid";
            this.txtUserid.Size = new System.Drawing.Size(168, 20);
            this.txtUserid.TabIndex = 40;
            // 
            // renteesBindingSource1
            // 
            this.renteesBindingSource1.DataMember = "Rentees";
            this.renteesBindingSource1.DataSource = this.midaVoDataSet5;
            // 
            // midaVoDataSet5
            // 
            this.midaVoDataSet5.DataSetName = "MidaVoDataSet5";
            this.midaVoDataSet5.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblusername
            // 
            this.lblusername.AutoSize = true;
            this.lblusername.BackColor = System.Drawing.Color.Transparent;
            this.lblusername.Location = new System.Drawing.Point(5, 78);
            this.lblusername.Name = "lblusername";
            this.lblusername.Size = new System.Drawing.Size(58, 13);
            this.lblusername.TabIndex = 39;
            this.lblusername.Text = "Username:";
            this.lblusername.Click += new System.EventHandler(this.lblusername_Click);
            // 
            // btnaddrentee
            // 
            this.btnaddrentee.BackColor = System.Drawing.Color.SlateGray;
            this.btnaddrentee.Location = new System.Drawing.Point(96, 220);
            this.btnaddrentee.Name = "btnaddrentee";
            this.btnaddrentee.Size = new System.Drawing.Size(75, 23);
            this.btnaddrentee.TabIndex = 38;
            this.btnaddrentee.Text = "Add Rentee";
            this.btnaddrentee.UseVisualStyleBackColor = false;
            this.btnaddrentee.Click += new System.EventHandler(this.btnaddrentee_Click);
            // 
            // btncancel
            // 
            this.btncancel.BackColor = System.Drawing.Color.SlateGray;
            this.btncancel.Location = new System.Drawing.Point(78, 264);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(104, 23);
            this.btncancel.TabIndex = 37;
            this.btncancel.Text = "Return";
            this.btncancel.UseVisualStyleBackColor = false;
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.firstnameDataGridViewTextBoxColumn,
            this.lastnameDataGridViewTextBoxColumn,
            this.usernameDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.phonenumDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.renteesBindingSource3;
            this.dataGridView1.Location = new System.Drawing.Point(273, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(596, 318);
            this.dataGridView1.TabIndex = 36;
            // 
            // bRentalsBindingSource
            // 
            this.bRentalsBindingSource.DataMember = "BRentals";
            this.bRentalsBindingSource.DataSource = this.midaVoDataSet6;
            // 
            // midaVoDataSet6
            // 
            this.midaVoDataSet6.DataSetName = "MidaVoDataSet6";
            this.midaVoDataSet6.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnaddbookitem
            // 
            this.btnaddbookitem.BackColor = System.Drawing.Color.SlateGray;
            this.btnaddbookitem.Location = new System.Drawing.Point(177, 220);
            this.btnaddbookitem.Name = "btnaddbookitem";
            this.btnaddbookitem.Size = new System.Drawing.Size(90, 23);
            this.btnaddbookitem.TabIndex = 35;
            this.btnaddbookitem.Text = "Add Book";
            this.btnaddbookitem.UseVisualStyleBackColor = false;
            this.btnaddbookitem.Click += new System.EventHandler(this.btnaddbookitem_Click);
            // 
            // btnadditem
            // 
            this.btnadditem.BackColor = System.Drawing.Color.SlateGray;
            this.btnadditem.Location = new System.Drawing.Point(0, 220);
            this.btnadditem.Name = "btnadditem";
            this.btnadditem.Size = new System.Drawing.Size(90, 23);
            this.btnadditem.TabIndex = 3;
            this.btnadditem.Text = "Rent Book";
            this.btnadditem.UseVisualStyleBackColor = false;
            this.btnadditem.Click += new System.EventHandler(this.btnadditem_Click);
            // 
            // cboxbook
            // 
            this.cboxbook.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblBookinfoBindingSource, "Title", true));
            this.cboxbook.DataSource = this.tblBookinfoBindingSource;
            this.cboxbook.DisplayMember = "Title";
            this.cboxbook.FormattingEnabled = true;
            this.cboxbook.Location = new System.Drawing.Point(67, 117);
            this.cboxbook.Name = "cboxbook";
            this.cboxbook.Size = new System.Drawing.Size(168, 21);
            this.cboxbook.TabIndex = 31;
            this.cboxbook.ValueMember = "Title";
            this.cboxbook.SelectedIndexChanged += new System.EventHandler(this.cboxbook_SelectedIndexChanged);
            // 
            // tblBookinfoBindingSource
            // 
            this.tblBookinfoBindingSource.DataMember = "tbl_Bookinfo";
            this.tblBookinfoBindingSource.DataSource = this.midaVoDataSet1;
            // 
            // midaVoDataSet1
            // 
            this.midaVoDataSet1.DataSetName = "MidaVoDataSet1";
            this.midaVoDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lbluserid
            // 
            this.lbluserid.AutoSize = true;
            this.lbluserid.BackColor = System.Drawing.Color.Transparent;
            this.lbluserid.Location = new System.Drawing.Point(15, 38);
            this.lbluserid.Name = "lbluserid";
            this.lbluserid.Size = new System.Drawing.Size(46, 13);
            this.lbluserid.TabIndex = 0;
            this.lbluserid.Text = "User ID:";
            // 
            // lblselectbook
            // 
            this.lblselectbook.AutoSize = true;
            this.lblselectbook.BackColor = System.Drawing.Color.Transparent;
            this.lblselectbook.Location = new System.Drawing.Point(2, 125);
            this.lblselectbook.Name = "lblselectbook";
            this.lblselectbook.Size = new System.Drawing.Size(68, 13);
            this.lblselectbook.TabIndex = 0;
            this.lblselectbook.Text = "Select Book:";
            // 
            // renteesBindingSource
            // 
            this.renteesBindingSource.DataMember = "Rentees";
            this.renteesBindingSource.DataSource = this.midaVoDataSet3;
            // 
            // midaVoDataSet3
            // 
            this.midaVoDataSet3.DataSetName = "MidaVoDataSet3";
            this.midaVoDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tbl_BookinfoTableAdapter
            // 
            this.tbl_BookinfoTableAdapter.ClearBeforeFill = true;
            // 
            // midaVoDataSet
            // 
            this.midaVoDataSet.DataSetName = "MidaVoDataSet";
            this.midaVoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataMember = "Users";
            this.usersBindingSource.DataSource = this.midaVoDataSet;
            // 
            // usersTableAdapter
            // 
            this.usersTableAdapter.ClearBeforeFill = true;
            // 
            // usersBindingSource1
            // 
            this.usersBindingSource1.DataMember = "Users";
            this.usersBindingSource1.DataSource = this.midaVoDataSet;
            // 
            // renteesTableAdapter
            // 
            this.renteesTableAdapter.ClearBeforeFill = true;
            // 
            // renteesTableAdapter1
            // 
            this.renteesTableAdapter1.ClearBeforeFill = true;
            // 
            // bRentalsTableAdapter
            // 
            this.bRentalsTableAdapter.ClearBeforeFill = true;
            // 
            // renteesBindingSource2
            // 
            this.renteesBindingSource2.DataMember = "Rentees";
            this.renteesBindingSource2.DataSource = this.midaVoDataSet5;
            // 
            // midaVoDataSet6BindingSource
            // 
            this.midaVoDataSet6BindingSource.DataSource = this.midaVoDataSet6;
            this.midaVoDataSet6BindingSource.Position = 0;
            // 
            // midaVoDataSet7
            // 
            this.midaVoDataSet7.DataSetName = "MidaVoDataSet7";
            this.midaVoDataSet7.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // renteesBindingSource3
            // 
            this.renteesBindingSource3.DataMember = "Rentees";
            this.renteesBindingSource3.DataSource = this.midaVoDataSet7;
            // 
            // renteesTableAdapter2
            // 
            this.renteesTableAdapter2.ClearBeforeFill = true;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "User ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // firstnameDataGridViewTextBoxColumn
            // 
            this.firstnameDataGridViewTextBoxColumn.DataPropertyName = "firstname";
            this.firstnameDataGridViewTextBoxColumn.HeaderText = "Members Firstname";
            this.firstnameDataGridViewTextBoxColumn.Name = "firstnameDataGridViewTextBoxColumn";
            // 
            // lastnameDataGridViewTextBoxColumn
            // 
            this.lastnameDataGridViewTextBoxColumn.DataPropertyName = "lastname";
            this.lastnameDataGridViewTextBoxColumn.HeaderText = "Members Last Name";
            this.lastnameDataGridViewTextBoxColumn.Name = "lastnameDataGridViewTextBoxColumn";
            this.lastnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // usernameDataGridViewTextBoxColumn
            // 
            this.usernameDataGridViewTextBoxColumn.DataPropertyName = "username";
            this.usernameDataGridViewTextBoxColumn.HeaderText = "Username";
            this.usernameDataGridViewTextBoxColumn.Name = "usernameDataGridViewTextBoxColumn";
            this.usernameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "Email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // phonenumDataGridViewTextBoxColumn
            // 
            this.phonenumDataGridViewTextBoxColumn.DataPropertyName = "phonenum";
            this.phonenumDataGridViewTextBoxColumn.HeaderText = "Phone Number";
            this.phonenumDataGridViewTextBoxColumn.Name = "phonenumDataGridViewTextBoxColumn";
            this.phonenumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "address";
            this.addressDataGridViewTextBoxColumn.HeaderText = "Address";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // RentalSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(899, 450);
            this.Controls.Add(this.rentalInfogroupBox);
            this.Controls.Add(this.lblRentalsystem);
            this.Name = "RentalSystem";
            this.Text = "RentalSystem";
            this.Load += new System.EventHandler(this.RentalSystem_Load);
            this.rentalInfogroupBox.ResumeLayout(false);
            this.rentalInfogroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRentalsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBookinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midaVoDataSet7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.renteesBindingSource3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblRentalsystem;
        private System.Windows.Forms.GroupBox rentalInfogroupBox;
        private System.Windows.Forms.Button btnadditem;
        private System.Windows.Forms.ComboBox cboxbook;
        private System.Windows.Forms.Label lbluserid;
        private System.Windows.Forms.Label lblselectbook;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnaddbookitem;
        private System.Windows.Forms.Button btncancel;
        private MidaVoDataSet1 midaVoDataSet1;
        private System.Windows.Forms.BindingSource tblBookinfoBindingSource;
        private TelvoRo.MidaVoDataSet1TableAdapters.tbl_BookinfoTableAdapter tbl_BookinfoTableAdapter;
        private MidaVoDataSet midaVoDataSet;
        private System.Windows.Forms.BindingSource usersBindingSource;
        private TelvoRo.MidaVoDataSetTableAdapters.UsersTableAdapter usersTableAdapter;
        private System.Windows.Forms.BindingSource usersBindingSource1;
        private MidaVoDataSet3 midaVoDataSet3;
        private System.Windows.Forms.BindingSource renteesBindingSource;
        private TelvoRo.MidaVoDataSet3TableAdapters.RenteesTableAdapter renteesTableAdapter;
        private System.Windows.Forms.Button btnaddrentee;
        private System.Windows.Forms.TextBox txtusername;
        private System.Windows.Forms.TextBox txtUserid;
        private System.Windows.Forms.Label lblusername;
        private MidaVoDataSet5 midaVoDataSet5;
        private System.Windows.Forms.BindingSource renteesBindingSource1;
        private TelvoRo.MidaVoDataSet5TableAdapters.RenteesTableAdapter renteesTableAdapter1;
        private System.Windows.Forms.DateTimePicker date;
        private MidaVoDataSet6 midaVoDataSet6;
        private System.Windows.Forms.BindingSource bRentalsBindingSource;
        private TelvoRo.MidaVoDataSet6TableAdapters.BRentalsTableAdapter bRentalsTableAdapter;
        private System.Windows.Forms.Label lbldate;
        private System.Windows.Forms.BindingSource renteesBindingSource2;
        private System.Windows.Forms.BindingSource midaVoDataSet6BindingSource;
        private MidaVoDataSet7 midaVoDataSet7;
        private System.Windows.Forms.BindingSource renteesBindingSource3;
        private TelvoRo.MidaVoDataSet7TableAdapters.RenteesTableAdapter renteesTableAdapter2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn firstnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastnameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn usernameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phonenumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
    }
}
