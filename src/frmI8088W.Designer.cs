namespace LANNOTRA
{
    partial class frmI8088W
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
            this.btnSyncStop = new System.Windows.Forms.Button();
            this.btnSyncStart = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer();
            this.btnStop7 = new System.Windows.Forms.Button();
            this.btnStop6 = new System.Windows.Forms.Button();
            this.btnStop5 = new System.Windows.Forms.Button();
            this.btnStop4 = new System.Windows.Forms.Button();
            this.btnStop3 = new System.Windows.Forms.Button();
            this.btnStop2 = new System.Windows.Forms.Button();
            this.btnStop1 = new System.Windows.Forms.Button();
            this.btnStop0 = new System.Windows.Forms.Button();
            this.btnStart7 = new System.Windows.Forms.Button();
            this.btnStart6 = new System.Windows.Forms.Button();
            this.btnStart5 = new System.Windows.Forms.Button();
            this.btnStart4 = new System.Windows.Forms.Button();
            this.btnStart3 = new System.Windows.Forms.Button();
            this.btnStart2 = new System.Windows.Forms.Button();
            this.btnStart1 = new System.Windows.Forms.Button();
            this.btnStart0 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.txtCnt7 = new System.Windows.Forms.TextBox();
            this.txtCnt6 = new System.Windows.Forms.TextBox();
            this.txtCnt5 = new System.Windows.Forms.TextBox();
            this.txtCnt4 = new System.Windows.Forms.TextBox();
            this.txtCnt3 = new System.Windows.Forms.TextBox();
            this.txtCnt2 = new System.Windows.Forms.TextBox();
            this.txtCnt1 = new System.Windows.Forms.TextBox();
            this.txtCnt0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cboTrigState7 = new System.Windows.Forms.ComboBox();
            this.cboTrigState6 = new System.Windows.Forms.ComboBox();
            this.cboTrigState5 = new System.Windows.Forms.ComboBox();
            this.cboTrigState4 = new System.Windows.Forms.ComboBox();
            this.cboTrigState3 = new System.Windows.Forms.ComboBox();
            this.cboTrigState2 = new System.Windows.Forms.ComboBox();
            this.cboTrigState1 = new System.Windows.Forms.ComboBox();
            this.cboTrigState0 = new System.Windows.Forms.ComboBox();
            this.ckSync7 = new System.Windows.Forms.CheckBox();
            this.ckSync6 = new System.Windows.Forms.CheckBox();
            this.ckSync5 = new System.Windows.Forms.CheckBox();
            this.ckSync4 = new System.Windows.Forms.CheckBox();
            this.ckSync3 = new System.Windows.Forms.CheckBox();
            this.ckSync2 = new System.Windows.Forms.CheckBox();
            this.ckSync1 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.ckSync0 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboMode7 = new System.Windows.Forms.ComboBox();
            this.cboMode6 = new System.Windows.Forms.ComboBox();
            this.cboMode5 = new System.Windows.Forms.ComboBox();
            this.cboMode4 = new System.Windows.Forms.ComboBox();
            this.cboMode3 = new System.Windows.Forms.ComboBox();
            this.cboMode2 = new System.Windows.Forms.ComboBox();
            this.cboMode1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDuty7 = new System.Windows.Forms.TextBox();
            this.txtDuty6 = new System.Windows.Forms.TextBox();
            this.txtDuty5 = new System.Windows.Forms.TextBox();
            this.txtDuty4 = new System.Windows.Forms.TextBox();
            this.txtDuty3 = new System.Windows.Forms.TextBox();
            this.txtDuty2 = new System.Windows.Forms.TextBox();
            this.txtDuty1 = new System.Windows.Forms.TextBox();
            this.txtDuty0 = new System.Windows.Forms.TextBox();
            this.cboMode0 = new System.Windows.Forms.ComboBox();
            this.txtHz7 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtHz6 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtHz5 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtHz4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtHz3 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtHz2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtHz1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHz0 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbDI7 = new System.Windows.Forms.Label();
            this.lbDI1 = new System.Windows.Forms.Label();
            this.lbDI6 = new System.Windows.Forms.Label();
            this.pwm7 = new System.Windows.Forms.Label();
            this.lbDI5 = new System.Windows.Forms.Label();
            this.pwm1 = new System.Windows.Forms.Label();
            this.lbDI4 = new System.Windows.Forms.Label();
            this.pwm6 = new System.Windows.Forms.Label();
            this.lbDI3 = new System.Windows.Forms.Label();
            this.lbDI2 = new System.Windows.Forms.Label();
            this.pwm5 = new System.Windows.Forms.Label();
            this.pwm4 = new System.Windows.Forms.Label();
            this.lbDI0 = new System.Windows.Forms.Label();
            this.pwm3 = new System.Windows.Forms.Label();
            this.pwm2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.pwm0 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSyncStop
            // 
            this.btnSyncStop.Location = new System.Drawing.Point(200, 259);
            this.btnSyncStop.Name = "btnSyncStop";
            this.btnSyncStop.Size = new System.Drawing.Size(187, 24);
            this.btnSyncStop.TabIndex = 374;
            this.btnSyncStop.Text = "Stop Synchronize PWM";
            this.btnSyncStop.Click += new System.EventHandler(this.btnSyncStop_Click);
            // 
            // btnSyncStart
            // 
            this.btnSyncStart.Location = new System.Drawing.Point(7, 259);
            this.btnSyncStart.Name = "btnSyncStart";
            this.btnSyncStart.Size = new System.Drawing.Size(187, 24);
            this.btnSyncStart.TabIndex = 358;
            this.btnSyncStart.Text = "Start Synchronize PWM";
            this.btnSyncStart.Click += new System.EventHandler(this.btnSyncStart_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnStop7
            // 
            this.btnStop7.Location = new System.Drawing.Point(564, 225);
            this.btnStop7.Name = "btnStop7";
            this.btnStop7.Size = new System.Drawing.Size(43, 19);
            this.btnStop7.TabIndex = 517;
            this.btnStop7.Tag = "7";
            this.btnStop7.Text = "Stop";
            this.btnStop7.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop6
            // 
            this.btnStop6.Location = new System.Drawing.Point(564, 197);
            this.btnStop6.Name = "btnStop6";
            this.btnStop6.Size = new System.Drawing.Size(43, 19);
            this.btnStop6.TabIndex = 516;
            this.btnStop6.Tag = "6";
            this.btnStop6.Text = "Stop";
            this.btnStop6.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop5
            // 
            this.btnStop5.Location = new System.Drawing.Point(564, 167);
            this.btnStop5.Name = "btnStop5";
            this.btnStop5.Size = new System.Drawing.Size(43, 19);
            this.btnStop5.TabIndex = 515;
            this.btnStop5.Tag = "5";
            this.btnStop5.Text = "Stop";
            this.btnStop5.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop4
            // 
            this.btnStop4.Location = new System.Drawing.Point(564, 139);
            this.btnStop4.Name = "btnStop4";
            this.btnStop4.Size = new System.Drawing.Size(43, 19);
            this.btnStop4.TabIndex = 514;
            this.btnStop4.Tag = "4";
            this.btnStop4.Text = "Stop";
            this.btnStop4.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop3
            // 
            this.btnStop3.Location = new System.Drawing.Point(564, 112);
            this.btnStop3.Name = "btnStop3";
            this.btnStop3.Size = new System.Drawing.Size(43, 19);
            this.btnStop3.TabIndex = 513;
            this.btnStop3.Tag = "3";
            this.btnStop3.Text = "Stop";
            this.btnStop3.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop2
            // 
            this.btnStop2.Location = new System.Drawing.Point(563, 85);
            this.btnStop2.Name = "btnStop2";
            this.btnStop2.Size = new System.Drawing.Size(43, 19);
            this.btnStop2.TabIndex = 512;
            this.btnStop2.Tag = "2";
            this.btnStop2.Text = "Stop";
            this.btnStop2.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop1
            // 
            this.btnStop1.Location = new System.Drawing.Point(564, 57);
            this.btnStop1.Name = "btnStop1";
            this.btnStop1.Size = new System.Drawing.Size(43, 19);
            this.btnStop1.TabIndex = 511;
            this.btnStop1.Tag = "1";
            this.btnStop1.Text = "Stop";
            this.btnStop1.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStop0
            // 
            this.btnStop0.Location = new System.Drawing.Point(563, 31);
            this.btnStop0.Name = "btnStop0";
            this.btnStop0.Size = new System.Drawing.Size(43, 19);
            this.btnStop0.TabIndex = 510;
            this.btnStop0.Tag = "0";
            this.btnStop0.Text = "Stop";
            this.btnStop0.Click += new System.EventHandler(this.PWMStop);
            // 
            // btnStart7
            // 
            this.btnStart7.Location = new System.Drawing.Point(514, 225);
            this.btnStart7.Name = "btnStart7";
            this.btnStart7.Size = new System.Drawing.Size(43, 19);
            this.btnStart7.TabIndex = 509;
            this.btnStart7.Tag = "7";
            this.btnStart7.Text = "Start";
            this.btnStart7.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart6
            // 
            this.btnStart6.Location = new System.Drawing.Point(514, 197);
            this.btnStart6.Name = "btnStart6";
            this.btnStart6.Size = new System.Drawing.Size(43, 19);
            this.btnStart6.TabIndex = 508;
            this.btnStart6.Tag = "6";
            this.btnStart6.Text = "Start";
            this.btnStart6.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart5
            // 
            this.btnStart5.Location = new System.Drawing.Point(514, 167);
            this.btnStart5.Name = "btnStart5";
            this.btnStart5.Size = new System.Drawing.Size(43, 19);
            this.btnStart5.TabIndex = 507;
            this.btnStart5.Tag = "5";
            this.btnStart5.Text = "Start";
            this.btnStart5.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart4
            // 
            this.btnStart4.Location = new System.Drawing.Point(514, 139);
            this.btnStart4.Name = "btnStart4";
            this.btnStart4.Size = new System.Drawing.Size(43, 19);
            this.btnStart4.TabIndex = 506;
            this.btnStart4.Tag = "4";
            this.btnStart4.Text = "Start";
            this.btnStart4.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart3
            // 
            this.btnStart3.Location = new System.Drawing.Point(514, 112);
            this.btnStart3.Name = "btnStart3";
            this.btnStart3.Size = new System.Drawing.Size(43, 19);
            this.btnStart3.TabIndex = 505;
            this.btnStart3.Tag = "3";
            this.btnStart3.Text = "Start";
            this.btnStart3.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart2
            // 
            this.btnStart2.Location = new System.Drawing.Point(514, 85);
            this.btnStart2.Name = "btnStart2";
            this.btnStart2.Size = new System.Drawing.Size(43, 19);
            this.btnStart2.TabIndex = 504;
            this.btnStart2.Tag = "2";
            this.btnStart2.Text = "Start";
            this.btnStart2.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart1
            // 
            this.btnStart1.Location = new System.Drawing.Point(514, 57);
            this.btnStart1.Name = "btnStart1";
            this.btnStart1.Size = new System.Drawing.Size(43, 19);
            this.btnStart1.TabIndex = 503;
            this.btnStart1.Tag = "1";
            this.btnStart1.Text = "Start";
            this.btnStart1.Click += new System.EventHandler(this.PWMStart);
            // 
            // btnStart0
            // 
            this.btnStart0.Location = new System.Drawing.Point(514, 31);
            this.btnStart0.Name = "btnStart0";
            this.btnStart0.Size = new System.Drawing.Size(43, 19);
            this.btnStart0.TabIndex = 502;
            this.btnStart0.Tag = "0";
            this.btnStart0.Text = "Start";
            this.btnStart0.Click += new System.EventHandler(this.PWMStart);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(463, 225);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 19);
            this.button9.TabIndex = 501;
            this.button9.Tag = "7";
            this.button9.Text = "Set";
            this.button9.Click += new System.EventHandler(this.SetConfig);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(463, 197);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 19);
            this.button10.TabIndex = 500;
            this.button10.Tag = "6";
            this.button10.Text = "Set";
            this.button10.Click += new System.EventHandler(this.SetConfig);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(463, 167);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(40, 19);
            this.button11.TabIndex = 499;
            this.button11.Tag = "5";
            this.button11.Text = "Set";
            this.button11.Click += new System.EventHandler(this.SetConfig);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(463, 139);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(40, 19);
            this.button12.TabIndex = 498;
            this.button12.Tag = "4";
            this.button12.Text = "Set";
            this.button12.Click += new System.EventHandler(this.SetConfig);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(463, 112);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(40, 19);
            this.button13.TabIndex = 497;
            this.button13.Tag = "3";
            this.button13.Text = "Set";
            this.button13.Click += new System.EventHandler(this.SetConfig);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(463, 85);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(40, 19);
            this.button14.TabIndex = 496;
            this.button14.Tag = "2";
            this.button14.Text = "Set";
            this.button14.Click += new System.EventHandler(this.SetConfig);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(463, 57);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(40, 19);
            this.button15.TabIndex = 495;
            this.button15.Tag = "1";
            this.button15.Text = "Set";
            this.button15.Click += new System.EventHandler(this.SetConfig);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(463, 31);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(40, 19);
            this.button16.TabIndex = 494;
            this.button16.Tag = "0";
            this.button16.Text = "Set";
            this.button16.Click += new System.EventHandler(this.SetConfig);
            // 
            // txtCnt7
            // 
            this.txtCnt7.Location = new System.Drawing.Point(239, 223);
            this.txtCnt7.Name = "txtCnt7";
            this.txtCnt7.Size = new System.Drawing.Size(52, 23);
            this.txtCnt7.TabIndex = 493;
            this.txtCnt7.Tag = "7";
            this.txtCnt7.Text = "10000";
            // 
            // txtCnt6
            // 
            this.txtCnt6.Location = new System.Drawing.Point(239, 195);
            this.txtCnt6.Name = "txtCnt6";
            this.txtCnt6.Size = new System.Drawing.Size(52, 23);
            this.txtCnt6.TabIndex = 492;
            this.txtCnt6.Tag = "6";
            this.txtCnt6.Text = "10000";
            // 
            // txtCnt5
            // 
            this.txtCnt5.Location = new System.Drawing.Point(239, 165);
            this.txtCnt5.Name = "txtCnt5";
            this.txtCnt5.Size = new System.Drawing.Size(52, 23);
            this.txtCnt5.TabIndex = 491;
            this.txtCnt5.Tag = "5";
            this.txtCnt5.Text = "10000";
            // 
            // txtCnt4
            // 
            this.txtCnt4.Location = new System.Drawing.Point(239, 137);
            this.txtCnt4.Name = "txtCnt4";
            this.txtCnt4.Size = new System.Drawing.Size(52, 23);
            this.txtCnt4.TabIndex = 490;
            this.txtCnt4.Tag = "4";
            this.txtCnt4.Text = "10000";
            // 
            // txtCnt3
            // 
            this.txtCnt3.Location = new System.Drawing.Point(239, 110);
            this.txtCnt3.Name = "txtCnt3";
            this.txtCnt3.Size = new System.Drawing.Size(52, 23);
            this.txtCnt3.TabIndex = 489;
            this.txtCnt3.Tag = "3";
            this.txtCnt3.Text = "10000";
            // 
            // txtCnt2
            // 
            this.txtCnt2.Location = new System.Drawing.Point(239, 83);
            this.txtCnt2.Name = "txtCnt2";
            this.txtCnt2.Size = new System.Drawing.Size(52, 23);
            this.txtCnt2.TabIndex = 488;
            this.txtCnt2.Tag = "2";
            this.txtCnt2.Text = "10000";
            // 
            // txtCnt1
            // 
            this.txtCnt1.Location = new System.Drawing.Point(239, 55);
            this.txtCnt1.Name = "txtCnt1";
            this.txtCnt1.Size = new System.Drawing.Size(52, 23);
            this.txtCnt1.TabIndex = 487;
            this.txtCnt1.Tag = "1";
            this.txtCnt1.Text = "10000";
            // 
            // txtCnt0
            // 
            this.txtCnt0.Location = new System.Drawing.Point(239, 29);
            this.txtCnt0.Name = "txtCnt0";
            this.txtCnt0.Size = new System.Drawing.Size(52, 23);
            this.txtCnt0.TabIndex = 486;
            this.txtCnt0.Tag = "0";
            this.txtCnt0.Text = "10000";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label19.Location = new System.Drawing.Point(239, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 16);
            this.label19.Text = "Burst Count";
            // 
            // cboTrigState7
            // 
            this.cboTrigState7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState7.Items.Add("Disable Trigger");
            this.cboTrigState7.Items.Add("Trigger Start");
            this.cboTrigState7.Items.Add("Trigger Stop");
            this.cboTrigState7.Location = new System.Drawing.Point(308, 227);
            this.cboTrigState7.Name = "cboTrigState7";
            this.cboTrigState7.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState7.TabIndex = 477;
            this.cboTrigState7.Tag = "7";
            // 
            // cboTrigState6
            // 
            this.cboTrigState6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState6.Items.Add("Disable Trigger");
            this.cboTrigState6.Items.Add("Trigger Start");
            this.cboTrigState6.Items.Add("Trigger Stop");
            this.cboTrigState6.Location = new System.Drawing.Point(308, 199);
            this.cboTrigState6.Name = "cboTrigState6";
            this.cboTrigState6.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState6.TabIndex = 476;
            this.cboTrigState6.Tag = "6";
            // 
            // cboTrigState5
            // 
            this.cboTrigState5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState5.Items.Add("Disable Trigger");
            this.cboTrigState5.Items.Add("Trigger Start");
            this.cboTrigState5.Items.Add("Trigger Stop");
            this.cboTrigState5.Location = new System.Drawing.Point(308, 169);
            this.cboTrigState5.Name = "cboTrigState5";
            this.cboTrigState5.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState5.TabIndex = 475;
            this.cboTrigState5.Tag = "5";
            // 
            // cboTrigState4
            // 
            this.cboTrigState4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState4.Items.Add("Disable Trigger");
            this.cboTrigState4.Items.Add("Trigger Start");
            this.cboTrigState4.Items.Add("Trigger Stop");
            this.cboTrigState4.Location = new System.Drawing.Point(308, 141);
            this.cboTrigState4.Name = "cboTrigState4";
            this.cboTrigState4.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState4.TabIndex = 474;
            this.cboTrigState4.Tag = "4";
            // 
            // cboTrigState3
            // 
            this.cboTrigState3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState3.Items.Add("Disable Trigger");
            this.cboTrigState3.Items.Add("Trigger Start");
            this.cboTrigState3.Items.Add("Trigger Stop");
            this.cboTrigState3.Location = new System.Drawing.Point(308, 114);
            this.cboTrigState3.Name = "cboTrigState3";
            this.cboTrigState3.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState3.TabIndex = 473;
            this.cboTrigState3.Tag = "3";
            // 
            // cboTrigState2
            // 
            this.cboTrigState2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState2.Items.Add("Disable Trigger");
            this.cboTrigState2.Items.Add("Trigger Start");
            this.cboTrigState2.Items.Add("Trigger Stop");
            this.cboTrigState2.Location = new System.Drawing.Point(308, 87);
            this.cboTrigState2.Name = "cboTrigState2";
            this.cboTrigState2.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState2.TabIndex = 472;
            this.cboTrigState2.Tag = "2";
            // 
            // cboTrigState1
            // 
            this.cboTrigState1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState1.Items.Add("Disable Trigger");
            this.cboTrigState1.Items.Add("Trigger Start");
            this.cboTrigState1.Items.Add("Trigger Stop");
            this.cboTrigState1.Location = new System.Drawing.Point(308, 59);
            this.cboTrigState1.Name = "cboTrigState1";
            this.cboTrigState1.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState1.TabIndex = 471;
            this.cboTrigState1.Tag = "1";
            // 
            // cboTrigState0
            // 
            this.cboTrigState0.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboTrigState0.Items.Add("Disable Trigger");
            this.cboTrigState0.Items.Add("Trigger Start");
            this.cboTrigState0.Items.Add("Trigger Stop");
            this.cboTrigState0.Location = new System.Drawing.Point(308, 31);
            this.cboTrigState0.Name = "cboTrigState0";
            this.cboTrigState0.Size = new System.Drawing.Size(85, 19);
            this.cboTrigState0.TabIndex = 470;
            this.cboTrigState0.Tag = "0";
            // 
            // ckSync7
            // 
            this.ckSync7.Location = new System.Drawing.Point(435, 224);
            this.ckSync7.Name = "ckSync7";
            this.ckSync7.Size = new System.Drawing.Size(24, 22);
            this.ckSync7.TabIndex = 469;
            this.ckSync7.Tag = "7";
            // 
            // ckSync6
            // 
            this.ckSync6.Location = new System.Drawing.Point(435, 196);
            this.ckSync6.Name = "ckSync6";
            this.ckSync6.Size = new System.Drawing.Size(24, 22);
            this.ckSync6.TabIndex = 468;
            this.ckSync6.Tag = "6";
            // 
            // ckSync5
            // 
            this.ckSync5.Location = new System.Drawing.Point(435, 166);
            this.ckSync5.Name = "ckSync5";
            this.ckSync5.Size = new System.Drawing.Size(24, 22);
            this.ckSync5.TabIndex = 467;
            this.ckSync5.Tag = "5";
            // 
            // ckSync4
            // 
            this.ckSync4.Location = new System.Drawing.Point(435, 138);
            this.ckSync4.Name = "ckSync4";
            this.ckSync4.Size = new System.Drawing.Size(24, 22);
            this.ckSync4.TabIndex = 466;
            this.ckSync4.Tag = "4";
            // 
            // ckSync3
            // 
            this.ckSync3.Location = new System.Drawing.Point(435, 111);
            this.ckSync3.Name = "ckSync3";
            this.ckSync3.Size = new System.Drawing.Size(24, 22);
            this.ckSync3.TabIndex = 465;
            this.ckSync3.Tag = "3";
            // 
            // ckSync2
            // 
            this.ckSync2.Location = new System.Drawing.Point(435, 84);
            this.ckSync2.Name = "ckSync2";
            this.ckSync2.Size = new System.Drawing.Size(24, 22);
            this.ckSync2.TabIndex = 464;
            this.ckSync2.Tag = "2";
            // 
            // ckSync1
            // 
            this.ckSync1.Location = new System.Drawing.Point(435, 56);
            this.ckSync1.Name = "ckSync1";
            this.ckSync1.Size = new System.Drawing.Size(24, 22);
            this.ckSync1.TabIndex = 463;
            this.ckSync1.Tag = "1";
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label27.Location = new System.Drawing.Point(428, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 17);
            this.label27.Text = "Sync. Ch";
            // 
            // ckSync0
            // 
            this.ckSync0.Location = new System.Drawing.Point(435, 30);
            this.ckSync0.Name = "ckSync0";
            this.ckSync0.Size = new System.Drawing.Size(24, 22);
            this.ckSync0.TabIndex = 462;
            this.ckSync0.Tag = "0";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label9.Location = new System.Drawing.Point(305, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 16);
            this.label9.Text = "Hardware Trigger";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label8.Location = new System.Drawing.Point(512, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 16);
            this.label8.Text = "Start/Stop PWM";
            // 
            // cboMode7
            // 
            this.cboMode7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode7.Items.Add("Burst Count");
            this.cboMode7.Items.Add("Continuos");
            this.cboMode7.Location = new System.Drawing.Point(153, 223);
            this.cboMode7.Name = "cboMode7";
            this.cboMode7.Size = new System.Drawing.Size(80, 19);
            this.cboMode7.TabIndex = 461;
            this.cboMode7.Tag = "7";
            // 
            // cboMode6
            // 
            this.cboMode6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode6.Items.Add("Burst Count");
            this.cboMode6.Items.Add("Continuos");
            this.cboMode6.Location = new System.Drawing.Point(153, 195);
            this.cboMode6.Name = "cboMode6";
            this.cboMode6.Size = new System.Drawing.Size(80, 19);
            this.cboMode6.TabIndex = 460;
            this.cboMode6.Tag = "6";
            // 
            // cboMode5
            // 
            this.cboMode5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode5.Items.Add("Burst Count");
            this.cboMode5.Items.Add("Continuos");
            this.cboMode5.Location = new System.Drawing.Point(153, 165);
            this.cboMode5.Name = "cboMode5";
            this.cboMode5.Size = new System.Drawing.Size(80, 19);
            this.cboMode5.TabIndex = 459;
            this.cboMode5.Tag = "5";
            // 
            // cboMode4
            // 
            this.cboMode4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode4.Items.Add("Burst Count");
            this.cboMode4.Items.Add("Continuos");
            this.cboMode4.Location = new System.Drawing.Point(153, 137);
            this.cboMode4.Name = "cboMode4";
            this.cboMode4.Size = new System.Drawing.Size(80, 19);
            this.cboMode4.TabIndex = 458;
            this.cboMode4.Tag = "4";
            // 
            // cboMode3
            // 
            this.cboMode3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode3.Items.Add("Burst Count");
            this.cboMode3.Items.Add("Continuos");
            this.cboMode3.Location = new System.Drawing.Point(153, 110);
            this.cboMode3.Name = "cboMode3";
            this.cboMode3.Size = new System.Drawing.Size(80, 19);
            this.cboMode3.TabIndex = 457;
            this.cboMode3.Tag = "3";
            // 
            // cboMode2
            // 
            this.cboMode2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode2.Items.Add("Burst Count");
            this.cboMode2.Items.Add("Continuos");
            this.cboMode2.Location = new System.Drawing.Point(153, 83);
            this.cboMode2.Name = "cboMode2";
            this.cboMode2.Size = new System.Drawing.Size(80, 19);
            this.cboMode2.TabIndex = 456;
            this.cboMode2.Tag = "2";
            // 
            // cboMode1
            // 
            this.cboMode1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode1.Items.Add("Burst Count");
            this.cboMode1.Items.Add("Continuos");
            this.cboMode1.Location = new System.Drawing.Point(153, 55);
            this.cboMode1.Name = "cboMode1";
            this.cboMode1.Size = new System.Drawing.Size(80, 19);
            this.cboMode1.TabIndex = 455;
            this.cboMode1.Tag = "1";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label7.Location = new System.Drawing.Point(120, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 16);
            this.label7.Text = "Duty";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label5.Location = new System.Drawing.Point(41, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 17);
            this.label5.Text = "Frequency (Hz)";
            // 
            // txtDuty7
            // 
            this.txtDuty7.Location = new System.Drawing.Point(120, 221);
            this.txtDuty7.Name = "txtDuty7";
            this.txtDuty7.Size = new System.Drawing.Size(29, 23);
            this.txtDuty7.TabIndex = 454;
            this.txtDuty7.Tag = "7";
            this.txtDuty7.Text = "50";
            // 
            // txtDuty6
            // 
            this.txtDuty6.Location = new System.Drawing.Point(120, 193);
            this.txtDuty6.Name = "txtDuty6";
            this.txtDuty6.Size = new System.Drawing.Size(29, 23);
            this.txtDuty6.TabIndex = 453;
            this.txtDuty6.Tag = "6";
            this.txtDuty6.Text = "50";
            // 
            // txtDuty5
            // 
            this.txtDuty5.Location = new System.Drawing.Point(120, 163);
            this.txtDuty5.Name = "txtDuty5";
            this.txtDuty5.Size = new System.Drawing.Size(29, 23);
            this.txtDuty5.TabIndex = 452;
            this.txtDuty5.Tag = "5";
            this.txtDuty5.Text = "50";
            // 
            // txtDuty4
            // 
            this.txtDuty4.Location = new System.Drawing.Point(120, 135);
            this.txtDuty4.Name = "txtDuty4";
            this.txtDuty4.Size = new System.Drawing.Size(29, 23);
            this.txtDuty4.TabIndex = 451;
            this.txtDuty4.Tag = "4";
            this.txtDuty4.Text = "50";
            // 
            // txtDuty3
            // 
            this.txtDuty3.Location = new System.Drawing.Point(120, 108);
            this.txtDuty3.Name = "txtDuty3";
            this.txtDuty3.Size = new System.Drawing.Size(29, 23);
            this.txtDuty3.TabIndex = 450;
            this.txtDuty3.Tag = "3";
            this.txtDuty3.Text = "50";
            // 
            // txtDuty2
            // 
            this.txtDuty2.Location = new System.Drawing.Point(120, 81);
            this.txtDuty2.Name = "txtDuty2";
            this.txtDuty2.Size = new System.Drawing.Size(29, 23);
            this.txtDuty2.TabIndex = 449;
            this.txtDuty2.Tag = "2";
            this.txtDuty2.Text = "50";
            // 
            // txtDuty1
            // 
            this.txtDuty1.Location = new System.Drawing.Point(120, 53);
            this.txtDuty1.Name = "txtDuty1";
            this.txtDuty1.Size = new System.Drawing.Size(29, 23);
            this.txtDuty1.TabIndex = 448;
            this.txtDuty1.Tag = "1";
            this.txtDuty1.Text = "50";
            // 
            // txtDuty0
            // 
            this.txtDuty0.Location = new System.Drawing.Point(120, 27);
            this.txtDuty0.Name = "txtDuty0";
            this.txtDuty0.Size = new System.Drawing.Size(29, 23);
            this.txtDuty0.TabIndex = 447;
            this.txtDuty0.Tag = "0";
            this.txtDuty0.Text = "50";
            // 
            // cboMode0
            // 
            this.cboMode0.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboMode0.Items.Add("Burst Count");
            this.cboMode0.Items.Add("Continuos");
            this.cboMode0.Location = new System.Drawing.Point(153, 29);
            this.cboMode0.Name = "cboMode0";
            this.cboMode0.Size = new System.Drawing.Size(80, 19);
            this.cboMode0.TabIndex = 446;
            this.cboMode0.Tag = "0";
            // 
            // txtHz7
            // 
            this.txtHz7.Location = new System.Drawing.Point(57, 221);
            this.txtHz7.Name = "txtHz7";
            this.txtHz7.Size = new System.Drawing.Size(55, 23);
            this.txtHz7.TabIndex = 445;
            this.txtHz7.Tag = "7";
            this.txtHz7.Text = "1000";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(7, 221);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 18);
            this.label17.Text = "CH:07";
            // 
            // txtHz6
            // 
            this.txtHz6.Location = new System.Drawing.Point(57, 193);
            this.txtHz6.Name = "txtHz6";
            this.txtHz6.Size = new System.Drawing.Size(55, 23);
            this.txtHz6.TabIndex = 444;
            this.txtHz6.Tag = "6";
            this.txtHz6.Text = "1000";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(7, 193);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 20);
            this.label16.Text = "CH:06";
            // 
            // txtHz5
            // 
            this.txtHz5.Location = new System.Drawing.Point(57, 163);
            this.txtHz5.Name = "txtHz5";
            this.txtHz5.Size = new System.Drawing.Size(55, 23);
            this.txtHz5.TabIndex = 443;
            this.txtHz5.Tag = "5";
            this.txtHz5.Text = "1000";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(7, 163);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 20);
            this.label15.Text = "CH:05";
            // 
            // txtHz4
            // 
            this.txtHz4.Location = new System.Drawing.Point(57, 135);
            this.txtHz4.Name = "txtHz4";
            this.txtHz4.Size = new System.Drawing.Size(55, 23);
            this.txtHz4.TabIndex = 442;
            this.txtHz4.Tag = "4";
            this.txtHz4.Text = "1000";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(7, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 20);
            this.label14.Text = "CH:04";
            // 
            // txtHz3
            // 
            this.txtHz3.Location = new System.Drawing.Point(57, 108);
            this.txtHz3.Name = "txtHz3";
            this.txtHz3.Size = new System.Drawing.Size(55, 23);
            this.txtHz3.TabIndex = 441;
            this.txtHz3.Tag = "3";
            this.txtHz3.Text = "1000";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(7, 108);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 20);
            this.label13.Text = "CH:03";
            // 
            // txtHz2
            // 
            this.txtHz2.Location = new System.Drawing.Point(57, 81);
            this.txtHz2.Name = "txtHz2";
            this.txtHz2.Size = new System.Drawing.Size(55, 23);
            this.txtHz2.TabIndex = 440;
            this.txtHz2.Tag = "2";
            this.txtHz2.Text = "1000";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(7, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 20);
            this.label12.Text = "CH:02";
            // 
            // txtHz1
            // 
            this.txtHz1.Location = new System.Drawing.Point(57, 53);
            this.txtHz1.Name = "txtHz1";
            this.txtHz1.Size = new System.Drawing.Size(55, 23);
            this.txtHz1.TabIndex = 439;
            this.txtHz1.Tag = "1";
            this.txtHz1.Text = "1000";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(7, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 20);
            this.label11.Text = "CH:01";
            // 
            // txtHz0
            // 
            this.txtHz0.Location = new System.Drawing.Point(57, 27);
            this.txtHz0.Name = "txtHz0";
            this.txtHz0.Size = new System.Drawing.Size(55, 23);
            this.txtHz0.TabIndex = 438;
            this.txtHz0.Tag = "0";
            this.txtHz0.Text = "1000";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label3.Location = new System.Drawing.Point(153, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 15);
            this.label3.Text = " PWM Mode";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(7, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 20);
            this.label10.Text = "CH:00";
            // 
            // lbDI7
            // 
            this.lbDI7.Location = new System.Drawing.Point(402, 229);
            this.lbDI7.Name = "lbDI7";
            this.lbDI7.Size = new System.Drawing.Size(30, 15);
            this.lbDI7.Tag = "7";
            this.lbDI7.Text = "OFF";
            // 
            // lbDI1
            // 
            this.lbDI1.Location = new System.Drawing.Point(402, 63);
            this.lbDI1.Name = "lbDI1";
            this.lbDI1.Size = new System.Drawing.Size(30, 15);
            this.lbDI1.Tag = "1";
            this.lbDI1.Text = "OFF";
            // 
            // lbDI6
            // 
            this.lbDI6.Location = new System.Drawing.Point(402, 203);
            this.lbDI6.Name = "lbDI6";
            this.lbDI6.Size = new System.Drawing.Size(30, 15);
            this.lbDI6.Tag = "6";
            this.lbDI6.Text = "OFF";
            // 
            // pwm7
            // 
            this.pwm7.Location = new System.Drawing.Point(619, 227);
            this.pwm7.Name = "pwm7";
            this.pwm7.Size = new System.Drawing.Size(30, 15);
            this.pwm7.Tag = "7";
            this.pwm7.Text = "OFF";
            // 
            // lbDI5
            // 
            this.lbDI5.Location = new System.Drawing.Point(402, 173);
            this.lbDI5.Name = "lbDI5";
            this.lbDI5.Size = new System.Drawing.Size(30, 15);
            this.lbDI5.Tag = "5";
            this.lbDI5.Text = "OFF";
            // 
            // pwm1
            // 
            this.pwm1.Location = new System.Drawing.Point(619, 61);
            this.pwm1.Name = "pwm1";
            this.pwm1.Size = new System.Drawing.Size(30, 15);
            this.pwm1.Tag = "1";
            this.pwm1.Text = "OFF";
            // 
            // lbDI4
            // 
            this.lbDI4.Location = new System.Drawing.Point(402, 142);
            this.lbDI4.Name = "lbDI4";
            this.lbDI4.Size = new System.Drawing.Size(30, 15);
            this.lbDI4.Tag = "4";
            this.lbDI4.Text = "OFF";
            // 
            // pwm6
            // 
            this.pwm6.Location = new System.Drawing.Point(619, 199);
            this.pwm6.Name = "pwm6";
            this.pwm6.Size = new System.Drawing.Size(30, 15);
            this.pwm6.Tag = "6";
            this.pwm6.Text = "OFF";
            // 
            // lbDI3
            // 
            this.lbDI3.Location = new System.Drawing.Point(402, 116);
            this.lbDI3.Name = "lbDI3";
            this.lbDI3.Size = new System.Drawing.Size(30, 15);
            this.lbDI3.Tag = "3";
            this.lbDI3.Text = "OFF";
            // 
            // lbDI2
            // 
            this.lbDI2.Location = new System.Drawing.Point(402, 91);
            this.lbDI2.Name = "lbDI2";
            this.lbDI2.Size = new System.Drawing.Size(30, 15);
            this.lbDI2.Tag = "2";
            this.lbDI2.Text = "OFF";
            // 
            // pwm5
            // 
            this.pwm5.Location = new System.Drawing.Point(619, 171);
            this.pwm5.Name = "pwm5";
            this.pwm5.Size = new System.Drawing.Size(30, 15);
            this.pwm5.Tag = "5";
            this.pwm5.Text = "OFF";
            // 
            // pwm4
            // 
            this.pwm4.Location = new System.Drawing.Point(619, 143);
            this.pwm4.Name = "pwm4";
            this.pwm4.Size = new System.Drawing.Size(30, 15);
            this.pwm4.Tag = "4";
            this.pwm4.Text = "OFF";
            // 
            // lbDI0
            // 
            this.lbDI0.Location = new System.Drawing.Point(402, 34);
            this.lbDI0.Name = "lbDI0";
            this.lbDI0.Size = new System.Drawing.Size(30, 15);
            this.lbDI0.Tag = "0";
            this.lbDI0.Text = "OFF";
            // 
            // pwm3
            // 
            this.pwm3.Location = new System.Drawing.Point(619, 113);
            this.pwm3.Name = "pwm3";
            this.pwm3.Size = new System.Drawing.Size(30, 15);
            this.pwm3.Tag = "3";
            this.pwm3.Text = "OFF";
            // 
            // pwm2
            // 
            this.pwm2.Location = new System.Drawing.Point(619, 89);
            this.pwm2.Name = "pwm2";
            this.pwm2.Size = new System.Drawing.Size(30, 15);
            this.pwm2.Tag = "2";
            this.pwm2.Text = "OFF";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label20.Location = new System.Drawing.Point(601, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 18);
            this.label20.Text = "PWM Status";
            // 
            // pwm0
            // 
            this.pwm0.Location = new System.Drawing.Point(619, 31);
            this.pwm0.Name = "pwm0";
            this.pwm0.Size = new System.Drawing.Size(30, 15);
            this.pwm0.Tag = "0";
            this.pwm0.Text = "OFF";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label18.Location = new System.Drawing.Point(403, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.Text = "DI ";
            // 
            // frmI8088W
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(670, 300);
            this.Controls.Add(this.btnStop7);
            this.Controls.Add(this.btnStop6);
            this.Controls.Add(this.lbDI7);
            this.Controls.Add(this.btnStop5);
            this.Controls.Add(this.btnStop4);
            this.Controls.Add(this.lbDI1);
            this.Controls.Add(this.btnStop3);
            this.Controls.Add(this.btnStop2);
            this.Controls.Add(this.lbDI6);
            this.Controls.Add(this.btnStop1);
            this.Controls.Add(this.btnStop0);
            this.Controls.Add(this.pwm7);
            this.Controls.Add(this.btnStart7);
            this.Controls.Add(this.btnStart6);
            this.Controls.Add(this.lbDI5);
            this.Controls.Add(this.btnStart5);
            this.Controls.Add(this.btnStart4);
            this.Controls.Add(this.pwm1);
            this.Controls.Add(this.btnStart3);
            this.Controls.Add(this.btnStart2);
            this.Controls.Add(this.lbDI4);
            this.Controls.Add(this.btnStart1);
            this.Controls.Add(this.btnStart0);
            this.Controls.Add(this.pwm6);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.lbDI3);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.lbDI2);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.pwm5);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.pwm4);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.lbDI0);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.pwm3);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.pwm2);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtCnt7);
            this.Controls.Add(this.pwm0);
            this.Controls.Add(this.txtCnt6);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtCnt5);
            this.Controls.Add(this.txtCnt4);
            this.Controls.Add(this.btnSyncStop);
            this.Controls.Add(this.txtCnt3);
            this.Controls.Add(this.btnSyncStart);
            this.Controls.Add(this.txtCnt2);
            this.Controls.Add(this.ckSync5);
            this.Controls.Add(this.txtCnt1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtCnt0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtHz0);
            this.Controls.Add(this.cboTrigState7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cboTrigState6);
            this.Controls.Add(this.txtHz1);
            this.Controls.Add(this.cboTrigState5);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboTrigState4);
            this.Controls.Add(this.txtHz2);
            this.Controls.Add(this.cboTrigState3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cboTrigState2);
            this.Controls.Add(this.txtHz3);
            this.Controls.Add(this.cboTrigState1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboTrigState0);
            this.Controls.Add(this.txtHz4);
            this.Controls.Add(this.ckSync7);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.ckSync6);
            this.Controls.Add(this.txtHz5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.ckSync4);
            this.Controls.Add(this.txtHz6);
            this.Controls.Add(this.ckSync3);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.ckSync2);
            this.Controls.Add(this.txtHz7);
            this.Controls.Add(this.ckSync1);
            this.Controls.Add(this.cboMode0);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtDuty0);
            this.Controls.Add(this.ckSync0);
            this.Controls.Add(this.txtDuty1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtDuty2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtDuty3);
            this.Controls.Add(this.cboMode7);
            this.Controls.Add(this.txtDuty4);
            this.Controls.Add(this.cboMode6);
            this.Controls.Add(this.txtDuty5);
            this.Controls.Add(this.cboMode5);
            this.Controls.Add(this.txtDuty6);
            this.Controls.Add(this.cboMode4);
            this.Controls.Add(this.txtDuty7);
            this.Controls.Add(this.cboMode3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboMode2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboMode1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmI8088W";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.frmI8088W_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmI8088W_Closing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSyncStop;
        private System.Windows.Forms.Button btnSyncStart;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnStop7;
        private System.Windows.Forms.Button btnStop6;
        private System.Windows.Forms.Button btnStop5;
        private System.Windows.Forms.Button btnStop4;
        private System.Windows.Forms.Button btnStop3;
        private System.Windows.Forms.Button btnStop2;
        private System.Windows.Forms.Button btnStop1;
        private System.Windows.Forms.Button btnStop0;
        private System.Windows.Forms.Button btnStart7;
        private System.Windows.Forms.Button btnStart6;
        private System.Windows.Forms.Button btnStart5;
        private System.Windows.Forms.Button btnStart4;
        private System.Windows.Forms.Button btnStart3;
        private System.Windows.Forms.Button btnStart2;
        private System.Windows.Forms.Button btnStart1;
        private System.Windows.Forms.Button btnStart0;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.TextBox txtCnt7;
        private System.Windows.Forms.TextBox txtCnt6;
        private System.Windows.Forms.TextBox txtCnt5;
        private System.Windows.Forms.TextBox txtCnt4;
        private System.Windows.Forms.TextBox txtCnt3;
        private System.Windows.Forms.TextBox txtCnt2;
        private System.Windows.Forms.TextBox txtCnt1;
        private System.Windows.Forms.TextBox txtCnt0;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cboTrigState7;
        private System.Windows.Forms.ComboBox cboTrigState6;
        private System.Windows.Forms.ComboBox cboTrigState5;
        private System.Windows.Forms.ComboBox cboTrigState4;
        private System.Windows.Forms.ComboBox cboTrigState3;
        private System.Windows.Forms.ComboBox cboTrigState2;
        private System.Windows.Forms.ComboBox cboTrigState1;
        private System.Windows.Forms.ComboBox cboTrigState0;
        private System.Windows.Forms.CheckBox ckSync7;
        private System.Windows.Forms.CheckBox ckSync6;
        private System.Windows.Forms.CheckBox ckSync5;
        private System.Windows.Forms.CheckBox ckSync4;
        private System.Windows.Forms.CheckBox ckSync3;
        private System.Windows.Forms.CheckBox ckSync2;
        private System.Windows.Forms.CheckBox ckSync1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox ckSync0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cboMode7;
        private System.Windows.Forms.ComboBox cboMode6;
        private System.Windows.Forms.ComboBox cboMode5;
        private System.Windows.Forms.ComboBox cboMode4;
        private System.Windows.Forms.ComboBox cboMode3;
        private System.Windows.Forms.ComboBox cboMode2;
        private System.Windows.Forms.ComboBox cboMode1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDuty7;
        private System.Windows.Forms.TextBox txtDuty6;
        private System.Windows.Forms.TextBox txtDuty5;
        private System.Windows.Forms.TextBox txtDuty4;
        private System.Windows.Forms.TextBox txtDuty3;
        private System.Windows.Forms.TextBox txtDuty2;
        private System.Windows.Forms.TextBox txtDuty1;
        private System.Windows.Forms.TextBox txtDuty0;
        private System.Windows.Forms.ComboBox cboMode0;
        private System.Windows.Forms.TextBox txtHz7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtHz6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtHz5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtHz4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtHz3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtHz2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtHz1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtHz0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbDI7;
        private System.Windows.Forms.Label lbDI1;
        private System.Windows.Forms.Label lbDI6;
        private System.Windows.Forms.Label pwm7;
        private System.Windows.Forms.Label lbDI5;
        private System.Windows.Forms.Label pwm1;
        private System.Windows.Forms.Label lbDI4;
        private System.Windows.Forms.Label pwm6;
        private System.Windows.Forms.Label lbDI3;
        private System.Windows.Forms.Label lbDI2;
        private System.Windows.Forms.Label pwm5;
        private System.Windows.Forms.Label pwm4;
        private System.Windows.Forms.Label lbDI0;
        private System.Windows.Forms.Label pwm3;
        private System.Windows.Forms.Label pwm2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label pwm0;
        private System.Windows.Forms.Label label18;
    }
}
