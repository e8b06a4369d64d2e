namespace GatewayClient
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSetEthIPAddress = new System.Windows.Forms.Button();
            this.tbEthDNS = new System.Windows.Forms.TextBox();
            this.tbEthGateway = new System.Windows.Forms.TextBox();
            this.tbEthMask = new System.Windows.Forms.TextBox();
            this.tbEthIP = new System.Windows.Forms.TextBox();
            this.api_sbd1 = new System.Windows.Forms.Button();
            this.api_nbv1 = new System.Windows.Forms.Button();
            this.api_sbd0 = new System.Windows.Forms.Button();
            this.api_nbv0 = new System.Windows.Forms.Button();
            this.api_lcdOff = new System.Windows.Forms.Button();
            this.api_lcdOn = new System.Windows.Forms.Button();
            this.api_reboot = new System.Windows.Forms.Button();
            this.api_shutdown = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.funMinus = new System.Windows.Forms.Button();
            this.funPlus = new System.Windows.Forms.Button();
            this.fanClose = new System.Windows.Forms.Button();
            this.fanOpen = new System.Windows.Forms.Button();
            this.fanI = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.btnLocal = new System.Windows.Forms.Button();
            this.btnUI = new System.Windows.Forms.Button();
            this.btnEnvironment1 = new System.Windows.Forms.Button();
            this.btnEnvironment0 = new System.Windows.Forms.Button();
            this.btnOnekey1 = new System.Windows.Forms.Button();
            this.btnOnekey0 = new System.Windows.Forms.Button();
            this.btnConfig = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCardLog = new System.Windows.Forms.Button();
            this.tbTeacher = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbAdmin = new System.Windows.Forms.TextBox();
            this.btnCard = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnError = new System.Windows.Forms.Button();
            this.btnStatus = new System.Windows.Forms.Button();
            this.btnLife = new System.Windows.Forms.Button();
            this.btnPower = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tySetting = new System.Windows.Forms.Button();
            this.tySource = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.tyLockRecover = new System.Windows.Forms.Button();
            this.tyLock = new System.Windows.Forms.Button();
            this.tyBlackRecover = new System.Windows.Forms.Button();
            this.tyBlack = new System.Windows.Forms.Button();
            this.tyClose = new System.Windows.Forms.Button();
            this.tyOpen = new System.Windows.Forms.Button();
            this.tyI = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ktNature = new System.Windows.Forms.Button();
            this.ktHot = new System.Windows.Forms.Button();
            this.ktWind = new System.Windows.Forms.Button();
            this.ktCold = new System.Windows.Forms.Button();
            this.ktDecrease = new System.Windows.Forms.Button();
            this.ktIncrease = new System.Windows.Forms.Button();
            this.ktClose = new System.Windows.Forms.Button();
            this.ktOpen = new System.Windows.Forms.Button();
            this.ktI = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.spjzI = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.spjzSetting = new System.Windows.Forms.Button();
            this.spjzOut = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.spjzIn = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.gfDecrease = new System.Windows.Forms.Button();
            this.gfIncrease = new System.Windows.Forms.Button();
            this.gfClose = new System.Windows.Forms.Button();
            this.gfOpen = new System.Windows.Forms.Button();
            this.gfI = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pcClose = new System.Windows.Forms.Button();
            this.pcOpen = new System.Windows.Forms.Button();
            this.pcI = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.mbDown = new System.Windows.Forms.Button();
            this.mbUp = new System.Windows.Forms.Button();
            this.mbI = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.clDown = new System.Windows.Forms.Button();
            this.clUp = new System.Windows.Forms.Button();
            this.clI = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgDecrease = new System.Windows.Forms.Button();
            this.dgIncrease = new System.Windows.Forms.Button();
            this.dgClose = new System.Windows.Forms.Button();
            this.dgOpen = new System.Windows.Forms.Button();
            this.dgGroup = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.dgI = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnDev = new System.Windows.Forms.Button();
            this.btnTime = new System.Windows.Forms.Button();
            this.btnClass0 = new System.Windows.Forms.Button();
            this.btnClass1 = new System.Windows.Forms.Button();
            this.btn100 = new System.Windows.Forms.Button();
            this.btnAPK = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.tbMsg = new System.Windows.Forms.TextBox();
            this.btnAPP = new System.Windows.Forms.Button();
            this.btnHelper = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fanI)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tySource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyI)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ktI)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spjzI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spjzOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spjzIn)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gfI)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcI)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mbI)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clI)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgI)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnHelper);
            this.panel1.Controls.Add(this.btnAPP);
            this.panel1.Controls.Add(this.btnSetEthIPAddress);
            this.panel1.Controls.Add(this.tbEthDNS);
            this.panel1.Controls.Add(this.tbEthGateway);
            this.panel1.Controls.Add(this.tbEthMask);
            this.panel1.Controls.Add(this.tbEthIP);
            this.panel1.Controls.Add(this.api_sbd1);
            this.panel1.Controls.Add(this.api_nbv1);
            this.panel1.Controls.Add(this.api_sbd0);
            this.panel1.Controls.Add(this.api_nbv0);
            this.panel1.Controls.Add(this.api_lcdOff);
            this.panel1.Controls.Add(this.api_lcdOn);
            this.panel1.Controls.Add(this.api_reboot);
            this.panel1.Controls.Add(this.api_shutdown);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.btnLocal);
            this.panel1.Controls.Add(this.btnUI);
            this.panel1.Controls.Add(this.btnEnvironment1);
            this.panel1.Controls.Add(this.btnEnvironment0);
            this.panel1.Controls.Add(this.btnOnekey1);
            this.panel1.Controls.Add(this.btnOnekey0);
            this.panel1.Controls.Add(this.btnConfig);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btnError);
            this.panel1.Controls.Add(this.btnStatus);
            this.panel1.Controls.Add(this.btnLife);
            this.panel1.Controls.Add(this.btnPower);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnDev);
            this.panel1.Controls.Add(this.btnTime);
            this.panel1.Controls.Add(this.btnClass0);
            this.panel1.Controls.Add(this.btnClass1);
            this.panel1.Controls.Add(this.btn100);
            this.panel1.Controls.Add(this.btnAPK);
            this.panel1.Controls.Add(this.btnConnect);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbPort);
            this.panel1.Controls.Add(this.tbIP);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(966, 356);
            this.panel1.TabIndex = 0;
            // 
            // btnSetEthIPAddress
            // 
            this.btnSetEthIPAddress.Location = new System.Drawing.Point(799, 323);
            this.btnSetEthIPAddress.Name = "btnSetEthIPAddress";
            this.btnSetEthIPAddress.Size = new System.Drawing.Size(160, 23);
            this.btnSetEthIPAddress.TabIndex = 52;
            this.btnSetEthIPAddress.Text = "setEthIPAddress";
            this.btnSetEthIPAddress.UseVisualStyleBackColor = true;
            this.btnSetEthIPAddress.Click += new System.EventHandler(this.btnSetEthIPAddress_Click);
            // 
            // tbEthDNS
            // 
            this.tbEthDNS.Location = new System.Drawing.Point(799, 296);
            this.tbEthDNS.Name = "tbEthDNS";
            this.tbEthDNS.Size = new System.Drawing.Size(160, 21);
            this.tbEthDNS.TabIndex = 51;
            this.tbEthDNS.Text = "192.168.1.1";
            // 
            // tbEthGateway
            // 
            this.tbEthGateway.Location = new System.Drawing.Point(799, 269);
            this.tbEthGateway.Name = "tbEthGateway";
            this.tbEthGateway.Size = new System.Drawing.Size(160, 21);
            this.tbEthGateway.TabIndex = 50;
            this.tbEthGateway.Text = "192.168.1.1";
            // 
            // tbEthMask
            // 
            this.tbEthMask.Location = new System.Drawing.Point(799, 242);
            this.tbEthMask.Name = "tbEthMask";
            this.tbEthMask.Size = new System.Drawing.Size(160, 21);
            this.tbEthMask.TabIndex = 49;
            this.tbEthMask.Text = "255.255.255.0";
            // 
            // tbEthIP
            // 
            this.tbEthIP.Location = new System.Drawing.Point(799, 215);
            this.tbEthIP.Name = "tbEthIP";
            this.tbEthIP.Size = new System.Drawing.Size(160, 21);
            this.tbEthIP.TabIndex = 48;
            this.tbEthIP.Text = "192.168.1.11";
            // 
            // api_sbd1
            // 
            this.api_sbd1.Location = new System.Drawing.Point(799, 186);
            this.api_sbd1.Name = "api_sbd1";
            this.api_sbd1.Size = new System.Drawing.Size(160, 23);
            this.api_sbd1.TabIndex = 47;
            this.api_sbd1.Text = "showStatusBarDisplay";
            this.api_sbd1.UseVisualStyleBackColor = true;
            this.api_sbd1.Click += new System.EventHandler(this.api_sbd1_Click);
            // 
            // api_nbv1
            // 
            this.api_nbv1.Location = new System.Drawing.Point(799, 128);
            this.api_nbv1.Name = "api_nbv1";
            this.api_nbv1.Size = new System.Drawing.Size(160, 23);
            this.api_nbv1.TabIndex = 46;
            this.api_nbv1.Text = "showNavigationBar";
            this.api_nbv1.UseVisualStyleBackColor = true;
            this.api_nbv1.Click += new System.EventHandler(this.api_nbv1_Click);
            // 
            // api_sbd0
            // 
            this.api_sbd0.Location = new System.Drawing.Point(799, 157);
            this.api_sbd0.Name = "api_sbd0";
            this.api_sbd0.Size = new System.Drawing.Size(160, 23);
            this.api_sbd0.TabIndex = 45;
            this.api_sbd0.Text = "hideStatusBarDisplay";
            this.api_sbd0.UseVisualStyleBackColor = true;
            this.api_sbd0.Click += new System.EventHandler(this.api_sbd0_Click);
            // 
            // api_nbv0
            // 
            this.api_nbv0.Location = new System.Drawing.Point(799, 99);
            this.api_nbv0.Name = "api_nbv0";
            this.api_nbv0.Size = new System.Drawing.Size(160, 23);
            this.api_nbv0.TabIndex = 44;
            this.api_nbv0.Text = "hideNavigationBar";
            this.api_nbv0.UseVisualStyleBackColor = true;
            this.api_nbv0.Click += new System.EventHandler(this.api_nbv0_Click);
            // 
            // api_lcdOff
            // 
            this.api_lcdOff.Location = new System.Drawing.Point(799, 70);
            this.api_lcdOff.Name = "api_lcdOff";
            this.api_lcdOff.Size = new System.Drawing.Size(75, 23);
            this.api_lcdOff.TabIndex = 43;
            this.api_lcdOff.Text = "lcdOff";
            this.api_lcdOff.UseVisualStyleBackColor = true;
            this.api_lcdOff.Click += new System.EventHandler(this.api_lcdOff_Click);
            // 
            // api_lcdOn
            // 
            this.api_lcdOn.Location = new System.Drawing.Point(799, 41);
            this.api_lcdOn.Name = "api_lcdOn";
            this.api_lcdOn.Size = new System.Drawing.Size(75, 23);
            this.api_lcdOn.TabIndex = 42;
            this.api_lcdOn.Text = "lcdOn";
            this.api_lcdOn.UseVisualStyleBackColor = true;
            this.api_lcdOn.Click += new System.EventHandler(this.api_lcdOn_Click);
            // 
            // api_reboot
            // 
            this.api_reboot.Location = new System.Drawing.Point(799, 12);
            this.api_reboot.Name = "api_reboot";
            this.api_reboot.Size = new System.Drawing.Size(75, 23);
            this.api_reboot.TabIndex = 41;
            this.api_reboot.Text = "reboot";
            this.api_reboot.UseVisualStyleBackColor = true;
            this.api_reboot.Click += new System.EventHandler(this.api_reboot_Click);
            // 
            // api_shutdown
            // 
            this.api_shutdown.Location = new System.Drawing.Point(880, 70);
            this.api_shutdown.Name = "api_shutdown";
            this.api_shutdown.Size = new System.Drawing.Size(75, 23);
            this.api_shutdown.TabIndex = 55;
            this.api_shutdown.Text = "shutdown";
            this.api_shutdown.UseVisualStyleBackColor = true;
            this.api_shutdown.Click += new System.EventHandler(this.api_shutdown_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.funMinus);
            this.groupBox10.Controls.Add(this.funPlus);
            this.groupBox10.Controls.Add(this.fanClose);
            this.groupBox10.Controls.Add(this.fanOpen);
            this.groupBox10.Controls.Add(this.fanI);
            this.groupBox10.Controls.Add(this.label18);
            this.groupBox10.Location = new System.Drawing.Point(12, 126);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(276, 50);
            this.groupBox10.TabIndex = 23;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "风扇";
            // 
            // funMinus
            // 
            this.funMinus.Location = new System.Drawing.Point(226, 22);
            this.funMinus.Name = "funMinus";
            this.funMinus.Size = new System.Drawing.Size(40, 23);
            this.funMinus.TabIndex = 18;
            this.funMinus.Text = "减";
            this.funMinus.UseVisualStyleBackColor = true;
            this.funMinus.Click += new System.EventHandler(this.funMinus_Click);
            // 
            // funPlus
            // 
            this.funPlus.Location = new System.Drawing.Point(180, 22);
            this.funPlus.Name = "funPlus";
            this.funPlus.Size = new System.Drawing.Size(40, 23);
            this.funPlus.TabIndex = 17;
            this.funPlus.Text = "增";
            this.funPlus.UseVisualStyleBackColor = true;
            this.funPlus.Click += new System.EventHandler(this.funPlus_Click);
            // 
            // fanClose
            // 
            this.fanClose.Location = new System.Drawing.Point(134, 22);
            this.fanClose.Name = "fanClose";
            this.fanClose.Size = new System.Drawing.Size(40, 23);
            this.fanClose.TabIndex = 16;
            this.fanClose.Text = "关";
            this.fanClose.UseVisualStyleBackColor = true;
            this.fanClose.Click += new System.EventHandler(this.fanClose_Click);
            // 
            // fanOpen
            // 
            this.fanOpen.Location = new System.Drawing.Point(88, 22);
            this.fanOpen.Name = "fanOpen";
            this.fanOpen.Size = new System.Drawing.Size(40, 23);
            this.fanOpen.TabIndex = 15;
            this.fanOpen.Text = "开";
            this.fanOpen.UseVisualStyleBackColor = true;
            this.fanOpen.Click += new System.EventHandler(this.fanOpen_Click);
            // 
            // fanI
            // 
            this.fanI.Location = new System.Drawing.Point(41, 23);
            this.fanI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.fanI.Name = "fanI";
            this.fanI.Size = new System.Drawing.Size(41, 21);
            this.fanI.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 12;
            this.label18.Text = "索引";
            // 
            // btnLocal
            // 
            this.btnLocal.Location = new System.Drawing.Point(292, 10);
            this.btnLocal.Name = "btnLocal";
            this.btnLocal.Size = new System.Drawing.Size(50, 23);
            this.btnLocal.TabIndex = 39;
            this.btnLocal.Text = "连接";
            this.btnLocal.UseVisualStyleBackColor = true;
            this.btnLocal.Click += new System.EventHandler(this.btnLocal_Click);
            // 
            // btnUI
            // 
            this.btnUI.Location = new System.Drawing.Point(516, 10);
            this.btnUI.Name = "btnUI";
            this.btnUI.Size = new System.Drawing.Size(50, 23);
            this.btnUI.TabIndex = 38;
            this.btnUI.Text = "UI";
            this.btnUI.UseVisualStyleBackColor = true;
            this.btnUI.Click += new System.EventHandler(this.btnUI_Click);
            // 
            // btnEnvironment1
            // 
            this.btnEnvironment1.Location = new System.Drawing.Point(535, 39);
            this.btnEnvironment1.Name = "btnEnvironment1";
            this.btnEnvironment1.Size = new System.Drawing.Size(75, 23);
            this.btnEnvironment1.TabIndex = 37;
            this.btnEnvironment1.Text = "设置环境";
            this.btnEnvironment1.UseVisualStyleBackColor = true;
            this.btnEnvironment1.Click += new System.EventHandler(this.btnEnvironment1_Click);
            // 
            // btnEnvironment0
            // 
            this.btnEnvironment0.Location = new System.Drawing.Point(616, 39);
            this.btnEnvironment0.Name = "btnEnvironment0";
            this.btnEnvironment0.Size = new System.Drawing.Size(75, 23);
            this.btnEnvironment0.TabIndex = 36;
            this.btnEnvironment0.Text = "获取环境";
            this.btnEnvironment0.UseVisualStyleBackColor = true;
            this.btnEnvironment0.Click += new System.EventHandler(this.btnEnvironment0_Click);
            // 
            // btnOnekey1
            // 
            this.btnOnekey1.Location = new System.Drawing.Point(373, 39);
            this.btnOnekey1.Name = "btnOnekey1";
            this.btnOnekey1.Size = new System.Drawing.Size(75, 23);
            this.btnOnekey1.TabIndex = 35;
            this.btnOnekey1.Text = "设置联动";
            this.btnOnekey1.UseVisualStyleBackColor = true;
            this.btnOnekey1.Click += new System.EventHandler(this.btnOnekey1_Click);
            // 
            // btnOnekey0
            // 
            this.btnOnekey0.Location = new System.Drawing.Point(454, 39);
            this.btnOnekey0.Name = "btnOnekey0";
            this.btnOnekey0.Size = new System.Drawing.Size(75, 23);
            this.btnOnekey0.TabIndex = 34;
            this.btnOnekey0.Text = "获取联动";
            this.btnOnekey0.UseVisualStyleBackColor = true;
            this.btnOnekey0.Click += new System.EventHandler(this.btnOnekey0_Click);
            // 
            // btnConfig
            // 
            this.btnConfig.Location = new System.Drawing.Point(572, 10);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(75, 23);
            this.btnConfig.TabIndex = 33;
            this.btnConfig.Text = "设置设备";
            this.btnConfig.UseVisualStyleBackColor = true;
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCardLog);
            this.groupBox1.Controls.Add(this.tbTeacher);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbAdmin);
            this.groupBox1.Controls.Add(this.btnCard);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(12, 294);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(445, 50);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "一卡通";
            // 
            // btnCardLog
            // 
            this.btnCardLog.Location = new System.Drawing.Point(358, 20);
            this.btnCardLog.Name = "btnCardLog";
            this.btnCardLog.Size = new System.Drawing.Size(80, 23);
            this.btnCardLog.TabIndex = 22;
            this.btnCardLog.Text = "刷卡日志";
            this.btnCardLog.UseVisualStyleBackColor = true;
            this.btnCardLog.Click += new System.EventHandler(this.btnCardLog_Click);
            // 
            // tbTeacher
            // 
            this.tbTeacher.Location = new System.Drawing.Point(206, 22);
            this.tbTeacher.Name = "tbTeacher";
            this.tbTeacher.Size = new System.Drawing.Size(100, 21);
            this.tbTeacher.TabIndex = 19;
            this.tbTeacher.Text = "134676494";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(159, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "教师卡";
            // 
            // tbAdmin
            // 
            this.tbAdmin.Location = new System.Drawing.Point(53, 22);
            this.tbAdmin.Name = "tbAdmin";
            this.tbAdmin.Size = new System.Drawing.Size(100, 21);
            this.tbAdmin.TabIndex = 17;
            this.tbAdmin.Text = "235013634";
            // 
            // btnCard
            // 
            this.btnCard.Location = new System.Drawing.Point(312, 20);
            this.btnCard.Name = "btnCard";
            this.btnCard.Size = new System.Drawing.Size(40, 23);
            this.btnCard.TabIndex = 16;
            this.btnCard.Text = "下发";
            this.btnCard.UseVisualStyleBackColor = true;
            this.btnCard.Click += new System.EventHandler(this.btnCard_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "管理卡";
            // 
            // btnError
            // 
            this.btnError.Location = new System.Drawing.Point(404, 10);
            this.btnError.Name = "btnError";
            this.btnError.Size = new System.Drawing.Size(50, 23);
            this.btnError.TabIndex = 32;
            this.btnError.Text = "脏数据";
            this.btnError.UseVisualStyleBackColor = true;
            this.btnError.Click += new System.EventHandler(this.btnError_Click);
            // 
            // btnStatus
            // 
            this.btnStatus.Location = new System.Drawing.Point(124, 39);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(50, 23);
            this.btnStatus.TabIndex = 31;
            this.btnStatus.Text = "状态";
            this.btnStatus.UseVisualStyleBackColor = true;
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // btnLife
            // 
            this.btnLife.Location = new System.Drawing.Point(292, 39);
            this.btnLife.Name = "btnLife";
            this.btnLife.Size = new System.Drawing.Size(75, 23);
            this.btnLife.TabIndex = 24;
            this.btnLife.Text = "投影用时";
            this.btnLife.UseVisualStyleBackColor = true;
            this.btnLife.Click += new System.EventHandler(this.btnLife_Click);
            // 
            // btnPower
            // 
            this.btnPower.Location = new System.Drawing.Point(236, 39);
            this.btnPower.Name = "btnPower";
            this.btnPower.Size = new System.Drawing.Size(50, 23);
            this.btnPower.TabIndex = 30;
            this.btnPower.Text = "能耗";
            this.btnPower.UseVisualStyleBackColor = true;
            this.btnPower.Click += new System.EventHandler(this.btnPower_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tySetting);
            this.groupBox9.Controls.Add(this.tySource);
            this.groupBox9.Controls.Add(this.label16);
            this.groupBox9.Controls.Add(this.tyLockRecover);
            this.groupBox9.Controls.Add(this.tyLock);
            this.groupBox9.Controls.Add(this.tyBlackRecover);
            this.groupBox9.Controls.Add(this.tyBlack);
            this.groupBox9.Controls.Add(this.tyClose);
            this.groupBox9.Controls.Add(this.tyOpen);
            this.groupBox9.Controls.Add(this.tyI);
            this.groupBox9.Controls.Add(this.label14);
            this.groupBox9.Location = new System.Drawing.Point(12, 238);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(588, 50);
            this.groupBox9.TabIndex = 28;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "投影机";
            // 
            // tySetting
            // 
            this.tySetting.Location = new System.Drawing.Point(274, 22);
            this.tySetting.Name = "tySetting";
            this.tySetting.Size = new System.Drawing.Size(40, 23);
            this.tySetting.TabIndex = 23;
            this.tySetting.Text = "设置";
            this.tySetting.UseVisualStyleBackColor = true;
            this.tySetting.Click += new System.EventHandler(this.tySetting_Click);
            // 
            // tySource
            // 
            this.tySource.Location = new System.Drawing.Point(227, 23);
            this.tySource.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.tySource.Name = "tySource";
            this.tySource.Size = new System.Drawing.Size(41, 21);
            this.tySource.TabIndex = 22;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(180, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 21;
            this.label16.Text = "视频源";
            // 
            // tyLockRecover
            // 
            this.tyLockRecover.Location = new System.Drawing.Point(488, 22);
            this.tyLockRecover.Name = "tyLockRecover";
            this.tyLockRecover.Size = new System.Drawing.Size(70, 23);
            this.tyLockRecover.TabIndex = 20;
            this.tyLockRecover.Text = "锁屏恢复";
            this.tyLockRecover.UseVisualStyleBackColor = true;
            this.tyLockRecover.Click += new System.EventHandler(this.tyLockRecover_Click);
            // 
            // tyLock
            // 
            this.tyLock.Location = new System.Drawing.Point(442, 22);
            this.tyLock.Name = "tyLock";
            this.tyLock.Size = new System.Drawing.Size(40, 23);
            this.tyLock.TabIndex = 19;
            this.tyLock.Text = "锁屏";
            this.tyLock.UseVisualStyleBackColor = true;
            this.tyLock.Click += new System.EventHandler(this.tyLock_Click);
            // 
            // tyBlackRecover
            // 
            this.tyBlackRecover.Location = new System.Drawing.Point(366, 22);
            this.tyBlackRecover.Name = "tyBlackRecover";
            this.tyBlackRecover.Size = new System.Drawing.Size(70, 23);
            this.tyBlackRecover.TabIndex = 18;
            this.tyBlackRecover.Text = "黑屏恢复";
            this.tyBlackRecover.UseVisualStyleBackColor = true;
            this.tyBlackRecover.Click += new System.EventHandler(this.tyBlackRecover_Click);
            // 
            // tyBlack
            // 
            this.tyBlack.Location = new System.Drawing.Point(320, 22);
            this.tyBlack.Name = "tyBlack";
            this.tyBlack.Size = new System.Drawing.Size(40, 23);
            this.tyBlack.TabIndex = 17;
            this.tyBlack.Text = "黑屏";
            this.tyBlack.UseVisualStyleBackColor = true;
            this.tyBlack.Click += new System.EventHandler(this.tyBlack_Click);
            // 
            // tyClose
            // 
            this.tyClose.Location = new System.Drawing.Point(134, 22);
            this.tyClose.Name = "tyClose";
            this.tyClose.Size = new System.Drawing.Size(40, 23);
            this.tyClose.TabIndex = 16;
            this.tyClose.Text = "关";
            this.tyClose.UseVisualStyleBackColor = true;
            this.tyClose.Click += new System.EventHandler(this.tyClose_Click);
            // 
            // tyOpen
            // 
            this.tyOpen.Location = new System.Drawing.Point(88, 22);
            this.tyOpen.Name = "tyOpen";
            this.tyOpen.Size = new System.Drawing.Size(40, 23);
            this.tyOpen.TabIndex = 15;
            this.tyOpen.Text = "开";
            this.tyOpen.UseVisualStyleBackColor = true;
            this.tyOpen.Click += new System.EventHandler(this.tyOpen_Click);
            // 
            // tyI
            // 
            this.tyI.Location = new System.Drawing.Point(41, 23);
            this.tyI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.tyI.Name = "tyI";
            this.tyI.Size = new System.Drawing.Size(41, 21);
            this.tyI.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 12;
            this.label14.Text = "索引";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ktNature);
            this.groupBox8.Controls.Add(this.ktHot);
            this.groupBox8.Controls.Add(this.ktWind);
            this.groupBox8.Controls.Add(this.ktCold);
            this.groupBox8.Controls.Add(this.ktDecrease);
            this.groupBox8.Controls.Add(this.ktIncrease);
            this.groupBox8.Controls.Add(this.ktClose);
            this.groupBox8.Controls.Add(this.ktOpen);
            this.groupBox8.Controls.Add(this.ktI);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Location = new System.Drawing.Point(294, 126);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(460, 50);
            this.groupBox8.TabIndex = 23;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "空调";
            // 
            // ktNature
            // 
            this.ktNature.Location = new System.Drawing.Point(364, 21);
            this.ktNature.Name = "ktNature";
            this.ktNature.Size = new System.Drawing.Size(40, 23);
            this.ktNature.TabIndex = 22;
            this.ktNature.Text = "自然";
            this.ktNature.UseVisualStyleBackColor = true;
            this.ktNature.Click += new System.EventHandler(this.ktNature_Click);
            // 
            // ktHot
            // 
            this.ktHot.Location = new System.Drawing.Point(318, 21);
            this.ktHot.Name = "ktHot";
            this.ktHot.Size = new System.Drawing.Size(40, 23);
            this.ktHot.TabIndex = 21;
            this.ktHot.Text = "暖";
            this.ktHot.UseVisualStyleBackColor = true;
            this.ktHot.Click += new System.EventHandler(this.ktHot_Click);
            // 
            // ktWind
            // 
            this.ktWind.Location = new System.Drawing.Point(410, 21);
            this.ktWind.Name = "ktWind";
            this.ktWind.Size = new System.Drawing.Size(40, 23);
            this.ktWind.TabIndex = 20;
            this.ktWind.Text = "风速";
            this.ktWind.UseVisualStyleBackColor = true;
            this.ktWind.Click += new System.EventHandler(this.ktWind_Click);
            // 
            // ktCold
            // 
            this.ktCold.Location = new System.Drawing.Point(272, 21);
            this.ktCold.Name = "ktCold";
            this.ktCold.Size = new System.Drawing.Size(40, 23);
            this.ktCold.TabIndex = 19;
            this.ktCold.Text = "冷";
            this.ktCold.UseVisualStyleBackColor = true;
            this.ktCold.Click += new System.EventHandler(this.ktCold_Click);
            // 
            // ktDecrease
            // 
            this.ktDecrease.Location = new System.Drawing.Point(226, 21);
            this.ktDecrease.Name = "ktDecrease";
            this.ktDecrease.Size = new System.Drawing.Size(40, 23);
            this.ktDecrease.TabIndex = 18;
            this.ktDecrease.Text = "减";
            this.ktDecrease.UseVisualStyleBackColor = true;
            this.ktDecrease.Click += new System.EventHandler(this.ktDecrease_Click);
            // 
            // ktIncrease
            // 
            this.ktIncrease.Location = new System.Drawing.Point(180, 21);
            this.ktIncrease.Name = "ktIncrease";
            this.ktIncrease.Size = new System.Drawing.Size(40, 23);
            this.ktIncrease.TabIndex = 17;
            this.ktIncrease.Text = "增";
            this.ktIncrease.UseVisualStyleBackColor = true;
            this.ktIncrease.Click += new System.EventHandler(this.ktIncrease_Click);
            // 
            // ktClose
            // 
            this.ktClose.Location = new System.Drawing.Point(134, 21);
            this.ktClose.Name = "ktClose";
            this.ktClose.Size = new System.Drawing.Size(40, 23);
            this.ktClose.TabIndex = 16;
            this.ktClose.Text = "关";
            this.ktClose.UseVisualStyleBackColor = true;
            this.ktClose.Click += new System.EventHandler(this.ktClose_Click);
            // 
            // ktOpen
            // 
            this.ktOpen.Location = new System.Drawing.Point(88, 21);
            this.ktOpen.Name = "ktOpen";
            this.ktOpen.Size = new System.Drawing.Size(40, 23);
            this.ktOpen.TabIndex = 15;
            this.ktOpen.Text = "开";
            this.ktOpen.UseVisualStyleBackColor = true;
            this.ktOpen.Click += new System.EventHandler(this.ktOpen_Click);
            // 
            // ktI
            // 
            this.ktI.Location = new System.Drawing.Point(41, 23);
            this.ktI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.ktI.Name = "ktI";
            this.ktI.Size = new System.Drawing.Size(41, 21);
            this.ktI.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 12;
            this.label15.Text = "索引";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.spjzI);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.spjzSetting);
            this.groupBox7.Controls.Add(this.spjzOut);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.spjzIn);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Location = new System.Drawing.Point(294, 182);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(306, 50);
            this.groupBox7.TabIndex = 24;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "视频矩阵";
            // 
            // spjzI
            // 
            this.spjzI.Location = new System.Drawing.Point(41, 23);
            this.spjzI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.spjzI.Name = "spjzI";
            this.spjzI.Size = new System.Drawing.Size(41, 21);
            this.spjzI.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "索引";
            // 
            // spjzSetting
            // 
            this.spjzSetting.Location = new System.Drawing.Point(252, 22);
            this.spjzSetting.Name = "spjzSetting";
            this.spjzSetting.Size = new System.Drawing.Size(40, 23);
            this.spjzSetting.TabIndex = 15;
            this.spjzSetting.Text = "设置";
            this.spjzSetting.UseVisualStyleBackColor = true;
            this.spjzSetting.Click += new System.EventHandler(this.spjzSetting_Click);
            // 
            // spjzOut
            // 
            this.spjzOut.Location = new System.Drawing.Point(205, 23);
            this.spjzOut.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.spjzOut.Name = "spjzOut";
            this.spjzOut.Size = new System.Drawing.Size(41, 21);
            this.spjzOut.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(170, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "输出";
            // 
            // spjzIn
            // 
            this.spjzIn.Location = new System.Drawing.Point(123, 23);
            this.spjzIn.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.spjzIn.Name = "spjzIn";
            this.spjzIn.Size = new System.Drawing.Size(41, 21);
            this.spjzIn.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(88, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 12;
            this.label13.Text = "输入";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.gfDecrease);
            this.groupBox6.Controls.Add(this.gfIncrease);
            this.groupBox6.Controls.Add(this.gfClose);
            this.groupBox6.Controls.Add(this.gfOpen);
            this.groupBox6.Controls.Add(this.gfI);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Location = new System.Drawing.Point(12, 182);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(276, 50);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "功放";
            // 
            // gfDecrease
            // 
            this.gfDecrease.Location = new System.Drawing.Point(226, 22);
            this.gfDecrease.Name = "gfDecrease";
            this.gfDecrease.Size = new System.Drawing.Size(40, 23);
            this.gfDecrease.TabIndex = 18;
            this.gfDecrease.Text = "减";
            this.gfDecrease.UseVisualStyleBackColor = true;
            this.gfDecrease.Click += new System.EventHandler(this.gfDecrease_Click);
            // 
            // gfIncrease
            // 
            this.gfIncrease.Location = new System.Drawing.Point(180, 22);
            this.gfIncrease.Name = "gfIncrease";
            this.gfIncrease.Size = new System.Drawing.Size(40, 23);
            this.gfIncrease.TabIndex = 17;
            this.gfIncrease.Text = "增";
            this.gfIncrease.UseVisualStyleBackColor = true;
            this.gfIncrease.Click += new System.EventHandler(this.gfIncrease_Click);
            // 
            // gfClose
            // 
            this.gfClose.Location = new System.Drawing.Point(134, 22);
            this.gfClose.Name = "gfClose";
            this.gfClose.Size = new System.Drawing.Size(40, 23);
            this.gfClose.TabIndex = 16;
            this.gfClose.Text = "关";
            this.gfClose.UseVisualStyleBackColor = true;
            this.gfClose.Click += new System.EventHandler(this.gfClose_Click);
            // 
            // gfOpen
            // 
            this.gfOpen.Location = new System.Drawing.Point(88, 22);
            this.gfOpen.Name = "gfOpen";
            this.gfOpen.Size = new System.Drawing.Size(40, 23);
            this.gfOpen.TabIndex = 15;
            this.gfOpen.Text = "开";
            this.gfOpen.UseVisualStyleBackColor = true;
            this.gfOpen.Click += new System.EventHandler(this.gfOpen_Click);
            // 
            // gfI
            // 
            this.gfI.Location = new System.Drawing.Point(41, 23);
            this.gfI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.gfI.Name = "gfI";
            this.gfI.Size = new System.Drawing.Size(41, 21);
            this.gfI.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 12;
            this.label12.Text = "索引";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.pcClose);
            this.groupBox5.Controls.Add(this.pcOpen);
            this.groupBox5.Controls.Add(this.pcI);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Location = new System.Drawing.Point(606, 182);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(178, 50);
            this.groupBox5.TabIndex = 29;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "PC";
            // 
            // pcClose
            // 
            this.pcClose.Location = new System.Drawing.Point(134, 22);
            this.pcClose.Name = "pcClose";
            this.pcClose.Size = new System.Drawing.Size(40, 23);
            this.pcClose.TabIndex = 16;
            this.pcClose.Text = "关";
            this.pcClose.UseVisualStyleBackColor = true;
            this.pcClose.Click += new System.EventHandler(this.pcClose_Click);
            // 
            // pcOpen
            // 
            this.pcOpen.Location = new System.Drawing.Point(88, 22);
            this.pcOpen.Name = "pcOpen";
            this.pcOpen.Size = new System.Drawing.Size(40, 23);
            this.pcOpen.TabIndex = 15;
            this.pcOpen.Text = "开";
            this.pcOpen.UseVisualStyleBackColor = true;
            this.pcOpen.Click += new System.EventHandler(this.pcOpen_Click);
            // 
            // pcI
            // 
            this.pcI.Location = new System.Drawing.Point(41, 23);
            this.pcI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.pcI.Name = "pcI";
            this.pcI.Size = new System.Drawing.Size(41, 21);
            this.pcI.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "索引";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.mbDown);
            this.groupBox4.Controls.Add(this.mbUp);
            this.groupBox4.Controls.Add(this.mbI);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(561, 70);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(180, 50);
            this.groupBox4.TabIndex = 27;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "幕布";
            // 
            // mbDown
            // 
            this.mbDown.Location = new System.Drawing.Point(88, 22);
            this.mbDown.Name = "mbDown";
            this.mbDown.Size = new System.Drawing.Size(40, 23);
            this.mbDown.TabIndex = 16;
            this.mbDown.Text = "降";
            this.mbDown.UseVisualStyleBackColor = true;
            this.mbDown.Click += new System.EventHandler(this.mbDown_Click);
            // 
            // mbUp
            // 
            this.mbUp.Location = new System.Drawing.Point(134, 22);
            this.mbUp.Name = "mbUp";
            this.mbUp.Size = new System.Drawing.Size(40, 23);
            this.mbUp.TabIndex = 15;
            this.mbUp.Text = "升";
            this.mbUp.UseVisualStyleBackColor = true;
            this.mbUp.Click += new System.EventHandler(this.mbUp_Click);
            // 
            // mbI
            // 
            this.mbI.Location = new System.Drawing.Point(41, 23);
            this.mbI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.mbI.Name = "mbI";
            this.mbI.Size = new System.Drawing.Size(41, 21);
            this.mbI.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "索引";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.clDown);
            this.groupBox3.Controls.Add(this.clUp);
            this.groupBox3.Controls.Add(this.clI);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Location = new System.Drawing.Point(375, 70);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(180, 50);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "窗帘";
            // 
            // clDown
            // 
            this.clDown.Location = new System.Drawing.Point(134, 22);
            this.clDown.Name = "clDown";
            this.clDown.Size = new System.Drawing.Size(40, 23);
            this.clDown.TabIndex = 16;
            this.clDown.Text = "关";
            this.clDown.UseVisualStyleBackColor = true;
            this.clDown.Click += new System.EventHandler(this.clDown_Click);
            // 
            // clUp
            // 
            this.clUp.Location = new System.Drawing.Point(88, 22);
            this.clUp.Name = "clUp";
            this.clUp.Size = new System.Drawing.Size(40, 23);
            this.clUp.TabIndex = 15;
            this.clUp.Text = "开";
            this.clUp.UseVisualStyleBackColor = true;
            this.clUp.Click += new System.EventHandler(this.clUp_Click);
            // 
            // clI
            // 
            this.clI.Location = new System.Drawing.Point(41, 23);
            this.clI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.clI.Name = "clI";
            this.clI.Size = new System.Drawing.Size(41, 21);
            this.clI.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "索引";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgDecrease);
            this.groupBox2.Controls.Add(this.dgIncrease);
            this.groupBox2.Controls.Add(this.dgClose);
            this.groupBox2.Controls.Add(this.dgOpen);
            this.groupBox2.Controls.Add(this.dgGroup);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.dgI);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 50);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "灯光";
            // 
            // dgDecrease
            // 
            this.dgDecrease.Location = new System.Drawing.Point(308, 22);
            this.dgDecrease.Name = "dgDecrease";
            this.dgDecrease.Size = new System.Drawing.Size(40, 23);
            this.dgDecrease.TabIndex = 18;
            this.dgDecrease.Text = "减";
            this.dgDecrease.UseVisualStyleBackColor = true;
            this.dgDecrease.Click += new System.EventHandler(this.dgDecrease_Click);
            // 
            // dgIncrease
            // 
            this.dgIncrease.Location = new System.Drawing.Point(262, 22);
            this.dgIncrease.Name = "dgIncrease";
            this.dgIncrease.Size = new System.Drawing.Size(40, 23);
            this.dgIncrease.TabIndex = 17;
            this.dgIncrease.Text = "增";
            this.dgIncrease.UseVisualStyleBackColor = true;
            this.dgIncrease.Click += new System.EventHandler(this.dgIncrease_Click);
            // 
            // dgClose
            // 
            this.dgClose.Location = new System.Drawing.Point(216, 22);
            this.dgClose.Name = "dgClose";
            this.dgClose.Size = new System.Drawing.Size(40, 23);
            this.dgClose.TabIndex = 16;
            this.dgClose.Text = "关";
            this.dgClose.UseVisualStyleBackColor = true;
            this.dgClose.Click += new System.EventHandler(this.dgClose_Click);
            // 
            // dgOpen
            // 
            this.dgOpen.Location = new System.Drawing.Point(170, 22);
            this.dgOpen.Name = "dgOpen";
            this.dgOpen.Size = new System.Drawing.Size(40, 23);
            this.dgOpen.TabIndex = 15;
            this.dgOpen.Text = "开";
            this.dgOpen.UseVisualStyleBackColor = true;
            this.dgOpen.Click += new System.EventHandler(this.dgOpen_Click);
            // 
            // dgGroup
            // 
            this.dgGroup.Location = new System.Drawing.Point(123, 23);
            this.dgGroup.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.dgGroup.Name = "dgGroup";
            this.dgGroup.Size = new System.Drawing.Size(41, 21);
            this.dgGroup.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(88, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "分组";
            // 
            // dgI
            // 
            this.dgI.Location = new System.Drawing.Point(41, 23);
            this.dgI.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.dgI.Name = "dgI";
            this.dgI.Size = new System.Drawing.Size(41, 21);
            this.dgI.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "索引";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(684, 294);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 50);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDev
            // 
            this.btnDev.Location = new System.Drawing.Point(653, 10);
            this.btnDev.Name = "btnDev";
            this.btnDev.Size = new System.Drawing.Size(75, 23);
            this.btnDev.TabIndex = 10;
            this.btnDev.Text = "获取设备";
            this.btnDev.UseVisualStyleBackColor = true;
            this.btnDev.Click += new System.EventHandler(this.btnDev_Click);
            // 
            // btnTime
            // 
            this.btnTime.Location = new System.Drawing.Point(180, 39);
            this.btnTime.Name = "btnTime";
            this.btnTime.Size = new System.Drawing.Size(50, 23);
            this.btnTime.TabIndex = 9;
            this.btnTime.Text = "校时";
            this.btnTime.UseVisualStyleBackColor = true;
            this.btnTime.Click += new System.EventHandler(this.btnTime_Click);
            // 
            // btnClass0
            // 
            this.btnClass0.Location = new System.Drawing.Point(68, 39);
            this.btnClass0.Name = "btnClass0";
            this.btnClass0.Size = new System.Drawing.Size(50, 23);
            this.btnClass0.TabIndex = 8;
            this.btnClass0.Text = "下课";
            this.btnClass0.UseVisualStyleBackColor = true;
            this.btnClass0.Click += new System.EventHandler(this.btnClass0_Click);
            // 
            // btnClass1
            // 
            this.btnClass1.Location = new System.Drawing.Point(12, 39);
            this.btnClass1.Name = "btnClass1";
            this.btnClass1.Size = new System.Drawing.Size(50, 23);
            this.btnClass1.TabIndex = 7;
            this.btnClass1.Text = "上课";
            this.btnClass1.UseVisualStyleBackColor = true;
            this.btnClass1.Click += new System.EventHandler(this.btnClass1_Click);
            // 
            // btn100
            // 
            this.btn100.Location = new System.Drawing.Point(348, 10);
            this.btn100.Name = "btn100";
            this.btn100.Size = new System.Drawing.Size(50, 23);
            this.btn100.TabIndex = 6;
            this.btn100.Text = "100连";
            this.btn100.UseVisualStyleBackColor = true;
            this.btn100.Click += new System.EventHandler(this.btn100_Click);
            // 
            // btnAPK
            // 
            this.btnAPK.Location = new System.Drawing.Point(460, 10);
            this.btnAPK.Name = "btnAPK";
            this.btnAPK.Size = new System.Drawing.Size(50, 23);
            this.btnAPK.TabIndex = 5;
            this.btnAPK.Text = "APK";
            this.btnAPK.UseVisualStyleBackColor = true;
            this.btnAPK.Click += new System.EventHandler(this.btnAPK_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(236, 10);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(50, 23);
            this.btnConnect.TabIndex = 4;
            this.btnConnect.Text = "连接";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Port";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "IP";
            // 
            // tbPort
            // 
            this.tbPort.Location = new System.Drawing.Point(159, 12);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(71, 21);
            this.tbPort.TabIndex = 1;
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(35, 12);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(83, 21);
            this.tbIP.TabIndex = 0;
            // 
            // tbMsg
            // 
            this.tbMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMsg.Location = new System.Drawing.Point(0, 356);
            this.tbMsg.Multiline = true;
            this.tbMsg.Name = "tbMsg";
            this.tbMsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbMsg.Size = new System.Drawing.Size(966, 287);
            this.tbMsg.TabIndex = 1;
            this.tbMsg.WordWrap = false;
            // 
            // btnAPP
            // 
            this.btnAPP.Location = new System.Drawing.Point(880, 12);
            this.btnAPP.Name = "btnAPP";
            this.btnAPP.Size = new System.Drawing.Size(75, 23);
            this.btnAPP.TabIndex = 53;
            this.btnAPP.Text = "启动APP";
            this.btnAPP.UseVisualStyleBackColor = true;
            this.btnAPP.Click += new System.EventHandler(this.btnAPP_Click);
            // 
            // btnHelper
            // 
            this.btnHelper.Location = new System.Drawing.Point(880, 41);
            this.btnHelper.Name = "btnHelper";
            this.btnHelper.Size = new System.Drawing.Size(75, 23);
            this.btnHelper.TabIndex = 54;
            this.btnHelper.Text = "启动Helper";
            this.btnHelper.UseVisualStyleBackColor = true;
            this.btnHelper.Click += new System.EventHandler(this.btnHelper_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 643);
            this.Controls.Add(this.tbMsg);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "GatewayClient";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fanI)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tySource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyI)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ktI)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spjzI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spjzOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spjzIn)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gfI)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcI)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mbI)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clI)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
