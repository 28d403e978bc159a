namespace LED伺服器
{
    partial class frmLED伺服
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbb_字体大小2 = new System.Windows.Forms.ComboBox();
            this.lbl_进度 = new System.Windows.Forms.Label();
            this.btn_保存设置 = new System.Windows.Forms.Button();
            this.cbb_字体大小 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbb_屏颜色4 = new System.Windows.Forms.ComboBox();
            this.cbb_控制卡4 = new System.Windows.Forms.ComboBox();
            this.txt_高4 = new System.Windows.Forms.TextBox();
            this.txt_宽4 = new System.Windows.Forms.TextBox();
            this.btn_设置屏参4 = new System.Windows.Forms.Button();
            this.btn_Test4 = new System.Windows.Forms.Button();
            this.txt_IP4 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbb_屏颜色2 = new System.Windows.Forms.ComboBox();
            this.cbb_控制卡2 = new System.Windows.Forms.ComboBox();
            this.txt_高2 = new System.Windows.Forms.TextBox();
            this.txt_宽2 = new System.Windows.Forms.TextBox();
            this.btn_设置屏参2 = new System.Windows.Forms.Button();
            this.btn_Test2 = new System.Windows.Forms.Button();
            this.txt_IP2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbb_屏颜色3 = new System.Windows.Forms.ComboBox();
            this.cbb_控制卡3 = new System.Windows.Forms.ComboBox();
            this.txt_高3 = new System.Windows.Forms.TextBox();
            this.txt_宽3 = new System.Windows.Forms.TextBox();
            this.btn_设置屏参3 = new System.Windows.Forms.Button();
            this.btn_Test3 = new System.Windows.Forms.Button();
            this.txt_IP3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbb_屏颜色5 = new System.Windows.Forms.ComboBox();
            this.cbb_控制卡5 = new System.Windows.Forms.ComboBox();
            this.txt_高5 = new System.Windows.Forms.TextBox();
            this.txt_宽5 = new System.Windows.Forms.TextBox();
            this.btn_设置屏参5 = new System.Windows.Forms.Button();
            this.btn_Test5 = new System.Windows.Forms.Button();
            this.txt_IP5 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb_屏颜色1 = new System.Windows.Forms.ComboBox();
            this.cbb_控制卡1 = new System.Windows.Forms.ComboBox();
            this.txt_高1 = new System.Windows.Forms.TextBox();
            this.txt_宽1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_设置屏参1 = new System.Windows.Forms.Button();
            this.btn_Test1 = new System.Windows.Forms.Button();
            this.txt_IP1 = new System.Windows.Forms.TextBox();
            this.pnl_日志 = new System.Windows.Forms.Panel();
            this.txt_日志 = new System.Windows.Forms.TextBox();
            this.pnl_发送内容编辑 = new System.Windows.Forms.Panel();
            this.btn_保存测试信息 = new System.Windows.Forms.Button();
            this.txt_测试内容 = new System.Windows.Forms.TextBox();
            this.lb_LED = new System.Windows.Forms.ListBox();
            this.tmr_定时发送 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnl_日志.SuspendLayout();
            this.pnl_发送内容编辑.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 168);
            this.panel1.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.cbb_字体大小2);
            this.groupBox7.Controls.Add(this.lbl_进度);
            this.groupBox7.Controls.Add(this.btn_保存设置);
            this.groupBox7.Controls.Add(this.cbb_字体大小);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox7.Location = new System.Drawing.Point(316, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(95, 168);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "字体设置";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 46;
            this.label22.Text = "小屏屏字体";
            this.label22.Visible = false;
            // 
            // cbb_字体大小2
            // 
            this.cbb_字体大小2.FormattingEnabled = true;
            this.cbb_字体大小2.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24"});
            this.cbb_字体大小2.Location = new System.Drawing.Point(11, 77);
            this.cbb_字体大小2.Name = "cbb_字体大小2";
            this.cbb_字体大小2.Size = new System.Drawing.Size(62, 20);
            this.cbb_字体大小2.TabIndex = 45;
            this.cbb_字体大小2.Visible = false;
            // 
            // lbl_进度
            // 
            this.lbl_进度.AutoSize = true;
            this.lbl_进度.Location = new System.Drawing.Point(6, 153);
            this.lbl_进度.Name = "lbl_进度";
            this.lbl_进度.Size = new System.Drawing.Size(11, 12);
            this.lbl_进度.TabIndex = 44;
            this.lbl_进度.Text = "-";
            // 
            // btn_保存设置
            // 
            this.btn_保存设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_保存设置.ForeColor = System.Drawing.Color.Blue;
            this.btn_保存设置.Location = new System.Drawing.Point(6, 105);
            this.btn_保存设置.Name = "btn_保存设置";
            this.btn_保存设置.Size = new System.Drawing.Size(88, 45);
            this.btn_保存设置.TabIndex = 43;
            this.btn_保存设置.Text = "保存所有设置";
            this.btn_保存设置.UseVisualStyleBackColor = true;
            this.btn_保存设置.Click += new System.EventHandler(this.btn_保存设置_Click);
            // 
            // cbb_字体大小
            // 
            this.cbb_字体大小.FormattingEnabled = true;
            this.cbb_字体大小.Items.AddRange(new object[] {
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24"});
            this.cbb_字体大小.Location = new System.Drawing.Point(12, 38);
            this.cbb_字体大小.Name = "cbb_字体大小";
            this.cbb_字体大小.Size = new System.Drawing.Size(62, 20);
            this.cbb_字体大小.TabIndex = 42;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 4;
            this.label21.Text = "大屏字体";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbb_屏颜色4);
            this.groupBox4.Controls.Add(this.cbb_控制卡4);
            this.groupBox4.Controls.Add(this.txt_高4);
            this.groupBox4.Controls.Add(this.txt_宽4);
            this.groupBox4.Controls.Add(this.btn_设置屏参4);
            this.groupBox4.Controls.Add(this.btn_Test4);
            this.groupBox4.Controls.Add(this.txt_IP4);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Location = new System.Drawing.Point(410, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(158, 168);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "LED4#";
            this.groupBox4.Visible = false;
            // 
            // cbb_屏颜色4
            // 
            this.cbb_屏颜色4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_屏颜色4.FormattingEnabled = true;
            this.cbb_屏颜色4.Items.AddRange(new object[] {
            "单基色",
            "双基色",
            "三基色"});
            this.cbb_屏颜色4.Location = new System.Drawing.Point(49, 110);
            this.cbb_屏颜色4.Name = "cbb_屏颜色4";
            this.cbb_屏颜色4.Size = new System.Drawing.Size(100, 20);
            this.cbb_屏颜色4.TabIndex = 42;
            // 
            // cbb_控制卡4
            // 
            this.cbb_控制卡4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_控制卡4.FormattingEnabled = true;
            this.cbb_控制卡4.Items.AddRange(new object[] {
            "T,A,U,XC,W",
            "E",
            "X",
            "C"});
            this.cbb_控制卡4.Location = new System.Drawing.Point(49, 84);
            this.cbb_控制卡4.Name = "cbb_控制卡4";
            this.cbb_控制卡4.Size = new System.Drawing.Size(100, 20);
            this.cbb_控制卡4.TabIndex = 41;
            // 
            // txt_高4
            // 
            this.txt_高4.Location = new System.Drawing.Point(109, 57);
            this.txt_高4.Name = "txt_高4";
            this.txt_高4.Size = new System.Drawing.Size(40, 21);
            this.txt_高4.TabIndex = 40;
            this.txt_高4.Text = "144";
            // 
            // txt_宽4
            // 
            this.txt_宽4.Location = new System.Drawing.Point(49, 57);
            this.txt_宽4.Name = "txt_宽4";
            this.txt_宽4.Size = new System.Drawing.Size(42, 21);
            this.txt_宽4.TabIndex = 39;
            this.txt_宽4.Text = "288";
            // 
            // btn_设置屏参4
            // 
            this.btn_设置屏参4.Location = new System.Drawing.Point(4, 136);
            this.btn_设置屏参4.Name = "btn_设置屏参4";
            this.btn_设置屏参4.Size = new System.Drawing.Size(75, 23);
            this.btn_设置屏参4.TabIndex = 38;
            this.btn_设置屏参4.Text = "设置屏参";
            this.btn_设置屏参4.UseVisualStyleBackColor = true;
            this.btn_设置屏参4.Click += new System.EventHandler(this.btn_设置屏参4_Click);
            // 
            // btn_Test4
            // 
            this.btn_Test4.Location = new System.Drawing.Point(82, 136);
            this.btn_Test4.Name = "btn_Test4";
            this.btn_Test4.Size = new System.Drawing.Size(67, 23);
            this.btn_Test4.TabIndex = 37;
            this.btn_Test4.Text = "测试发送";
            this.btn_Test4.UseVisualStyleBackColor = true;
            this.btn_Test4.Click += new System.EventHandler(this.btn_Test4_Click);
            // 
            // txt_IP4
            // 
            this.txt_IP4.Location = new System.Drawing.Point(49, 26);
            this.txt_IP4.Name = "txt_IP4";
            this.txt_IP4.Size = new System.Drawing.Size(100, 21);
            this.txt_IP4.TabIndex = 36;
            this.txt_IP4.Text = "192.168.31.99";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 113);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "颜色";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 34;
            this.label14.Text = "控制卡";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 12);
            this.label15.TabIndex = 33;
            this.label15.Text = "宽*高";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 29);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "IP地址";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbb_屏颜色2);
            this.groupBox2.Controls.Add(this.cbb_控制卡2);
            this.groupBox2.Controls.Add(this.txt_高2);
            this.groupBox2.Controls.Add(this.txt_宽2);
            this.groupBox2.Controls.Add(this.btn_设置屏参2);
            this.groupBox2.Controls.Add(this.btn_Test2);
            this.groupBox2.Controls.Add(this.txt_IP2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(158, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(158, 168);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "LED2#";
            this.groupBox2.Visible = false;
            // 
            // cbb_屏颜色2
            // 
            this.cbb_屏颜色2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_屏颜色2.FormattingEnabled = true;
            this.cbb_屏颜色2.Items.AddRange(new object[] {
            "单基色",
            "双基色",
            "三基色"});
            this.cbb_屏颜色2.Location = new System.Drawing.Point(47, 109);
            this.cbb_屏颜色2.Name = "cbb_屏颜色2";
            this.cbb_屏颜色2.Size = new System.Drawing.Size(100, 20);
            this.cbb_屏颜色2.TabIndex = 31;
            // 
            // cbb_控制卡2
            // 
            this.cbb_控制卡2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_控制卡2.FormattingEnabled = true;
            this.cbb_控制卡2.Items.AddRange(new object[] {
            "T,A,U,XC,W",
            "E",
            "X",
            "C"});
            this.cbb_控制卡2.Location = new System.Drawing.Point(47, 83);
            this.cbb_控制卡2.Name = "cbb_控制卡2";
            this.cbb_控制卡2.Size = new System.Drawing.Size(100, 20);
            this.cbb_控制卡2.TabIndex = 30;
            // 
            // txt_高2
            // 
            this.txt_高2.Location = new System.Drawing.Point(107, 56);
            this.txt_高2.Name = "txt_高2";
            this.txt_高2.Size = new System.Drawing.Size(40, 21);
            this.txt_高2.TabIndex = 29;
            this.txt_高2.Text = "144";
            // 
            // txt_宽2
            // 
            this.txt_宽2.Location = new System.Drawing.Point(47, 56);
            this.txt_宽2.Name = "txt_宽2";
            this.txt_宽2.Size = new System.Drawing.Size(42, 21);
            this.txt_宽2.TabIndex = 28;
            this.txt_宽2.Text = "288";
            // 
            // btn_设置屏参2
            // 
            this.btn_设置屏参2.Location = new System.Drawing.Point(2, 135);
            this.btn_设置屏参2.Name = "btn_设置屏参2";
            this.btn_设置屏参2.Size = new System.Drawing.Size(75, 23);
            this.btn_设置屏参2.TabIndex = 27;
            this.btn_设置屏参2.Text = "设置屏参";
            this.btn_设置屏参2.UseVisualStyleBackColor = true;
            this.btn_设置屏参2.Click += new System.EventHandler(this.btn_设置屏参2_Click);
            // 
            // btn_Test2
            // 
            this.btn_Test2.Location = new System.Drawing.Point(80, 135);
            this.btn_Test2.Name = "btn_Test2";
            this.btn_Test2.Size = new System.Drawing.Size(67, 23);
            this.btn_Test2.TabIndex = 26;
            this.btn_Test2.Text = "测试发送";
            this.btn_Test2.UseVisualStyleBackColor = true;
            this.btn_Test2.Click += new System.EventHandler(this.btn_Test2_Click);
            // 
            // txt_IP2
            // 
            this.txt_IP2.Location = new System.Drawing.Point(47, 25);
            this.txt_IP2.Name = "txt_IP2";
            this.txt_IP2.Size = new System.Drawing.Size(100, 21);
            this.txt_IP2.TabIndex = 25;
            this.txt_IP2.Text = "192.168.31.99";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "颜色";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 23;
            this.label6.Text = "控制卡";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 22;
            this.label7.Text = "宽*高";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 21;
            this.label8.Text = "IP地址";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbb_屏颜色3);
            this.groupBox3.Controls.Add(this.cbb_控制卡3);
            this.groupBox3.Controls.Add(this.txt_高3);
            this.groupBox3.Controls.Add(this.txt_宽3);
            this.groupBox3.Controls.Add(this.btn_设置屏参3);
            this.groupBox3.Controls.Add(this.btn_Test3);
            this.groupBox3.Controls.Add(this.txt_IP3);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(568, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(158, 168);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "LED3#";
            this.groupBox3.Visible = false;
            // 
            // cbb_屏颜色3
            // 
            this.cbb_屏颜色3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_屏颜色3.FormattingEnabled = true;
            this.cbb_屏颜色3.Items.AddRange(new object[] {
            "单基色",
            "双基色",
            "三基色"});
            this.cbb_屏颜色3.Location = new System.Drawing.Point(52, 110);
            this.cbb_屏颜色3.Name = "cbb_屏颜色3";
            this.cbb_屏颜色3.Size = new System.Drawing.Size(100, 20);
            this.cbb_屏颜色3.TabIndex = 42;
            // 
            // cbb_控制卡3
            // 
            this.cbb_控制卡3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_控制卡3.FormattingEnabled = true;
            this.cbb_控制卡3.Items.AddRange(new object[] {
            "T,A,U,XC,W",
            "E",
            "X",
            "C"});
            this.cbb_控制卡3.Location = new System.Drawing.Point(52, 84);
            this.cbb_控制卡3.Name = "cbb_控制卡3";
            this.cbb_控制卡3.Size = new System.Drawing.Size(100, 20);
            this.cbb_控制卡3.TabIndex = 41;
            // 
            // txt_高3
            // 
            this.txt_高3.Location = new System.Drawing.Point(112, 57);
            this.txt_高3.Name = "txt_高3";
            this.txt_高3.Size = new System.Drawing.Size(40, 21);
            this.txt_高3.TabIndex = 40;
            this.txt_高3.Text = "144";
            // 
            // txt_宽3
            // 
            this.txt_宽3.Location = new System.Drawing.Point(52, 57);
            this.txt_宽3.Name = "txt_宽3";
            this.txt_宽3.Size = new System.Drawing.Size(42, 21);
            this.txt_宽3.TabIndex = 39;
            this.txt_宽3.Text = "288";
            // 
            // btn_设置屏参3
            // 
            this.btn_设置屏参3.Location = new System.Drawing.Point(7, 136);
            this.btn_设置屏参3.Name = "btn_设置屏参3";
            this.btn_设置屏参3.Size = new System.Drawing.Size(75, 23);
            this.btn_设置屏参3.TabIndex = 38;
            this.btn_设置屏参3.Text = "设置屏参";
            this.btn_设置屏参3.UseVisualStyleBackColor = true;
            this.btn_设置屏参3.Click += new System.EventHandler(this.btn_设置屏参3_Click);
            // 
            // btn_Test3
            // 
            this.btn_Test3.Location = new System.Drawing.Point(85, 136);
            this.btn_Test3.Name = "btn_Test3";
            this.btn_Test3.Size = new System.Drawing.Size(67, 23);
            this.btn_Test3.TabIndex = 37;
            this.btn_Test3.Text = "测试发送";
            this.btn_Test3.UseVisualStyleBackColor = true;
            this.btn_Test3.Click += new System.EventHandler(this.btn_Test3_Click);
            // 
            // txt_IP3
            // 
            this.txt_IP3.Location = new System.Drawing.Point(52, 26);
            this.txt_IP3.Name = "txt_IP3";
            this.txt_IP3.Size = new System.Drawing.Size(100, 21);
            this.txt_IP3.TabIndex = 36;
            this.txt_IP3.Text = "192.168.31.99";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 35;
            this.label9.Text = "颜色";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 34;
            this.label10.Text = "控制卡";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 33;
            this.label11.Text = "宽*高";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 32;
            this.label12.Text = "IP地址";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbb_屏颜色5);
            this.groupBox5.Controls.Add(this.cbb_控制卡5);
            this.groupBox5.Controls.Add(this.txt_高5);
            this.groupBox5.Controls.Add(this.txt_宽5);
            this.groupBox5.Controls.Add(this.btn_设置屏参5);
            this.groupBox5.Controls.Add(this.btn_Test5);
            this.groupBox5.Controls.Add(this.txt_IP5);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox5.Location = new System.Drawing.Point(726, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(158, 168);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "LED5#";
            this.groupBox5.Visible = false;
            // 
            // cbb_屏颜色5
            // 
            this.cbb_屏颜色5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_屏颜色5.FormattingEnabled = true;
            this.cbb_屏颜色5.Items.AddRange(new object[] {
            "单基色",
            "双基色",
            "三基色"});
            this.cbb_屏颜色5.Location = new System.Drawing.Point(51, 110);
            this.cbb_屏颜色5.Name = "cbb_屏颜色5";
            this.cbb_屏颜色5.Size = new System.Drawing.Size(100, 20);
            this.cbb_屏颜色5.TabIndex = 42;
            // 
            // cbb_控制卡5
            // 
            this.cbb_控制卡5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_控制卡5.FormattingEnabled = true;
            this.cbb_控制卡5.Items.AddRange(new object[] {
            "T,A,U,XC,W",
            "E",
            "X",
            "C"});
            this.cbb_控制卡5.Location = new System.Drawing.Point(51, 84);
            this.cbb_控制卡5.Name = "cbb_控制卡5";
            this.cbb_控制卡5.Size = new System.Drawing.Size(100, 20);
            this.cbb_控制卡5.TabIndex = 41;
            // 
            // txt_高5
            // 
            this.txt_高5.Location = new System.Drawing.Point(111, 57);
            this.txt_高5.Name = "txt_高5";
            this.txt_高5.Size = new System.Drawing.Size(40, 21);
            this.txt_高5.TabIndex = 40;
            this.txt_高5.Text = "144";
            // 
            // txt_宽5
            // 
            this.txt_宽5.Location = new System.Drawing.Point(51, 57);
            this.txt_宽5.Name = "txt_宽5";
            this.txt_宽5.Size = new System.Drawing.Size(42, 21);
            this.txt_宽5.TabIndex = 39;
            this.txt_宽5.Text = "288";
            // 
            // btn_设置屏参5
            // 
            this.btn_设置屏参5.Location = new System.Drawing.Point(6, 136);
            this.btn_设置屏参5.Name = "btn_设置屏参5";
            this.btn_设置屏参5.Size = new System.Drawing.Size(75, 23);
            this.btn_设置屏参5.TabIndex = 38;
            this.btn_设置屏参5.Text = "设置屏参";
            this.btn_设置屏参5.UseVisualStyleBackColor = true;
            this.btn_设置屏参5.Click += new System.EventHandler(this.btn_设置屏参5_Click);
            // 
            // btn_Test5
            // 
            this.btn_Test5.Location = new System.Drawing.Point(84, 136);
            this.btn_Test5.Name = "btn_Test5";
            this.btn_Test5.Size = new System.Drawing.Size(67, 23);
            this.btn_Test5.TabIndex = 37;
            this.btn_Test5.Text = "测试发送";
            this.btn_Test5.UseVisualStyleBackColor = true;
            this.btn_Test5.Click += new System.EventHandler(this.btn_Test5_Click);
            // 
            // txt_IP5
            // 
            this.txt_IP5.Location = new System.Drawing.Point(51, 26);
            this.txt_IP5.Name = "txt_IP5";
            this.txt_IP5.Size = new System.Drawing.Size(100, 21);
            this.txt_IP5.TabIndex = 36;
            this.txt_IP5.Text = "192.168.31.99";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 113);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 35;
            this.label17.Text = "颜色";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 87);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 34;
            this.label18.Text = "控制卡";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 33;
            this.label19.Text = "宽*高";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 29);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 32;
            this.label20.Text = "IP地址";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbb_屏颜色1);
            this.groupBox1.Controls.Add(this.cbb_控制卡1);
            this.groupBox1.Controls.Add(this.txt_高1);
            this.groupBox1.Controls.Add(this.txt_宽1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_设置屏参1);
            this.groupBox1.Controls.Add(this.btn_Test1);
            this.groupBox1.Controls.Add(this.txt_IP1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(158, 168);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LED1#";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "颜色";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "控制卡";
            // 
            // cbb_屏颜色1
            // 
            this.cbb_屏颜色1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_屏颜色1.FormattingEnabled = true;
            this.cbb_屏颜色1.Items.AddRange(new object[] {
            "单基色",
            "双基色",
            "三基色"});
            this.cbb_屏颜色1.Location = new System.Drawing.Point(50, 109);
            this.cbb_屏颜色1.Name = "cbb_屏颜色1";
            this.cbb_屏颜色1.Size = new System.Drawing.Size(100, 20);
            this.cbb_屏颜色1.TabIndex = 18;
            // 
            // cbb_控制卡1
            // 
            this.cbb_控制卡1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_控制卡1.FormattingEnabled = true;
            this.cbb_控制卡1.Items.AddRange(new object[] {
            "T,A,U,XC,W",
            "E",
            "X",
            "C"});
            this.cbb_控制卡1.Location = new System.Drawing.Point(50, 83);
            this.cbb_控制卡1.Name = "cbb_控制卡1";
            this.cbb_控制卡1.Size = new System.Drawing.Size(100, 20);
            this.cbb_控制卡1.TabIndex = 17;
            // 
            // txt_高1
            // 
            this.txt_高1.Location = new System.Drawing.Point(110, 56);
            this.txt_高1.Name = "txt_高1";
            this.txt_高1.Size = new System.Drawing.Size(40, 21);
            this.txt_高1.TabIndex = 6;
            this.txt_高1.Text = "144";
            // 
            // txt_宽1
            // 
            this.txt_宽1.Location = new System.Drawing.Point(50, 56);
            this.txt_宽1.Name = "txt_宽1";
            this.txt_宽1.Size = new System.Drawing.Size(42, 21);
            this.txt_宽1.TabIndex = 5;
            this.txt_宽1.Text = "288";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "宽*高";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "IP地址";
            // 
            // btn_设置屏参1
            // 
            this.btn_设置屏参1.Location = new System.Drawing.Point(5, 135);
            this.btn_设置屏参1.Name = "btn_设置屏参1";
            this.btn_设置屏参1.Size = new System.Drawing.Size(75, 23);
            this.btn_设置屏参1.TabIndex = 2;
            this.btn_设置屏参1.Text = "设置屏参";
            this.btn_设置屏参1.UseVisualStyleBackColor = true;
            this.btn_设置屏参1.Click += new System.EventHandler(this.btn_设置屏参1_Click);
            // 
            // btn_Test1
            // 
            this.btn_Test1.Location = new System.Drawing.Point(83, 135);
            this.btn_Test1.Name = "btn_Test1";
            this.btn_Test1.Size = new System.Drawing.Size(67, 23);
            this.btn_Test1.TabIndex = 1;
            this.btn_Test1.Text = "测试发送";
            this.btn_Test1.UseVisualStyleBackColor = true;
            this.btn_Test1.Click += new System.EventHandler(this.btn_Test1_Click);
            // 
            // txt_IP1
            // 
            this.txt_IP1.Location = new System.Drawing.Point(50, 25);
            this.txt_IP1.Name = "txt_IP1";
            this.txt_IP1.Size = new System.Drawing.Size(100, 21);
            this.txt_IP1.TabIndex = 0;
            this.txt_IP1.Text = "192.168.31.99";
            // 
            // pnl_日志
            // 
            this.pnl_日志.Controls.Add(this.txt_日志);
            this.pnl_日志.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_日志.Location = new System.Drawing.Point(0, 168);
            this.pnl_日志.Name = "pnl_日志";
            this.pnl_日志.Size = new System.Drawing.Size(884, 281);
            this.pnl_日志.TabIndex = 1;
            this.pnl_日志.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_日志_Paint);
            // 
            // txt_日志
            // 
            this.txt_日志.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_日志.Location = new System.Drawing.Point(3, 3);
            this.txt_日志.Multiline = true;
            this.txt_日志.Name = "txt_日志";
            this.txt_日志.Size = new System.Drawing.Size(878, 275);
            this.txt_日志.TabIndex = 0;
            // 
            // pnl_发送内容编辑
            // 
            this.pnl_发送内容编辑.Controls.Add(this.btn_保存测试信息);
            this.pnl_发送内容编辑.Controls.Add(this.txt_测试内容);
            this.pnl_发送内容编辑.Controls.Add(this.lb_LED);
            this.pnl_发送内容编辑.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_发送内容编辑.Location = new System.Drawing.Point(0, 325);
            this.pnl_发送内容编辑.Name = "pnl_发送内容编辑";
            this.pnl_发送内容编辑.Size = new System.Drawing.Size(884, 124);
            this.pnl_发送内容编辑.TabIndex = 2;
            this.pnl_发送内容编辑.Visible = false;
            // 
            // btn_保存测试信息
            // 
            this.btn_保存测试信息.Location = new System.Drawing.Point(509, 21);
            this.btn_保存测试信息.Name = "btn_保存测试信息";
            this.btn_保存测试信息.Size = new System.Drawing.Size(109, 31);
            this.btn_保存测试信息.TabIndex = 2;
            this.btn_保存测试信息.Text = "保存测试信息";
            this.btn_保存测试信息.UseVisualStyleBackColor = true;
            this.btn_保存测试信息.Click += new System.EventHandler(this.btn_保存测试信息_Click);
            // 
            // txt_测试内容
            // 
            this.txt_测试内容.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt_测试内容.Location = new System.Drawing.Point(104, 0);
            this.txt_测试内容.Multiline = true;
            this.txt_测试内容.Name = "txt_测试内容";
            this.txt_测试内容.Size = new System.Drawing.Size(399, 124);
            this.txt_测试内容.TabIndex = 1;
            // 
            // lb_LED
            // 
            this.lb_LED.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb_LED.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_LED.FormattingEnabled = true;
            this.lb_LED.ItemHeight = 19;
            this.lb_LED.Items.AddRange(new object[] {
            "LED1文本",
            "LED2文本",
            "LED3文本",
            "LED4文本",
            "LED5文本"});
            this.lb_LED.Location = new System.Drawing.Point(0, 0);
            this.lb_LED.Name = "lb_LED";
            this.lb_LED.Size = new System.Drawing.Size(104, 124);
            this.lb_LED.TabIndex = 0;
            this.lb_LED.DoubleClick += new System.EventHandler(this.lb_LED_DoubleClick);
            // 
            // tmr_定时发送
            // 
            this.tmr_定时发送.Interval = 1000;
            this.tmr_定时发送.Tick += new System.EventHandler(this.tmr_定时发送_Tick);
            // 
            // frmLED伺服
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 449);
            this.Controls.Add(this.pnl_发送内容编辑);
            this.Controls.Add(this.pnl_日志);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmLED伺服";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LXLED伺服器 V3.6.2401.11C";
            this.Load += new System.EventHandler(this.frmLED伺服_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnl_日志.ResumeLayout(false);
            this.pnl_日志.PerformLayout();
            this.pnl_发送内容编辑.ResumeLayout(false);
            this.pnl_发送内容编辑.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_IP1;
        private System.Windows.Forms.Button btn_Test1;
        private System.Windows.Forms.Button btn_设置屏参1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_高1;
        private System.Windows.Forms.TextBox txt_宽1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbb_屏颜色1;
        private System.Windows.Forms.ComboBox cbb_控制卡1;
        private System.Windows.Forms.Panel pnl_日志;
        private System.Windows.Forms.TextBox txt_日志;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cbb_屏颜色2;
        private System.Windows.Forms.ComboBox cbb_控制卡2;
        private System.Windows.Forms.TextBox txt_高2;
        private System.Windows.Forms.TextBox txt_宽2;
        private System.Windows.Forms.Button btn_设置屏参2;
        private System.Windows.Forms.Button btn_Test2;
        private System.Windows.Forms.TextBox txt_IP2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbb_屏颜色4;
        private System.Windows.Forms.ComboBox cbb_控制卡4;
        private System.Windows.Forms.TextBox txt_高4;
        private System.Windows.Forms.TextBox txt_宽4;
        private System.Windows.Forms.Button btn_设置屏参4;
        private System.Windows.Forms.Button btn_Test4;
        private System.Windows.Forms.TextBox txt_IP4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbb_屏颜色3;
        private System.Windows.Forms.ComboBox cbb_控制卡3;
        private System.Windows.Forms.TextBox txt_高3;
        private System.Windows.Forms.TextBox txt_宽3;
        private System.Windows.Forms.Button btn_设置屏参3;
        private System.Windows.Forms.Button btn_Test3;
        private System.Windows.Forms.TextBox txt_IP3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbb_屏颜色5;
        private System.Windows.Forms.ComboBox cbb_控制卡5;
        private System.Windows.Forms.TextBox txt_高5;
        private System.Windows.Forms.TextBox txt_宽5;
        private System.Windows.Forms.Button btn_设置屏参5;
        private System.Windows.Forms.Button btn_Test5;
        private System.Windows.Forms.TextBox txt_IP5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox cbb_字体大小;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button btn_保存设置;
        private System.Windows.Forms.Panel pnl_发送内容编辑;
        private System.Windows.Forms.ListBox lb_LED;
        private System.Windows.Forms.TextBox txt_测试内容;
        private System.Windows.Forms.Button btn_保存测试信息;
        private System.Windows.Forms.Timer tmr_定时发送;
        private System.Windows.Forms.Label lbl_进度;
        private System.Windows.Forms.ComboBox cbb_字体大小2;
        private System.Windows.Forms.Label label22;
    }
}
