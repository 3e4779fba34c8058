namespace DWL5500XY_Calibrations_Program
{
    partial class MainPage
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
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPage));
        	this.comboBox_COMPort_List = new System.Windows.Forms.ComboBox();
        	this.groupBox1 = new System.Windows.Forms.GroupBox();
        	this.Button_Open_COMPort = new System.Windows.Forms.Button();
        	this.comboBoxCalibrationMode = new System.Windows.Forms.ComboBox();
        	this.COMPortStatus = new System.Windows.Forms.Label();
        	this.groupBox2 = new System.Windows.Forms.GroupBox();
        	this.Button_Proceed = new System.Windows.Forms.Button();
        	this.Setting = new System.Windows.Forms.GroupBox();
        	this.DeviceMode = new System.Windows.Forms.GroupBox();
        	this.tab_DeviceScreen = new System.Windows.Forms.TabControl();
        	this.Calibration = new System.Windows.Forms.TabPage();
        	this.label_CalibrationCount = new System.Windows.Forms.Label();
        	this.button_LevelCalibrationEnter = new System.Windows.Forms.Button();
        	this.Label_LevelCalibrationStep = new System.Windows.Forms.Label();
        	this.Label_LevelCalibrationStepNo = new System.Windows.Forms.Label();
        	this.pictureBox1 = new System.Windows.Forms.PictureBox();
        	this.Accuracy = new System.Windows.Forms.TabPage();
        	this.button_ACCAxisChange = new System.Windows.Forms.Button();
        	this.button_AccReset = new System.Windows.Forms.Button();
        	this.button_AccStart = new System.Windows.Forms.Button();
        	this.label_AccStartCapture = new System.Windows.Forms.Label();
        	this.label_AngleAcc = new System.Windows.Forms.Label();
        	this.label_CapturedPointNo = new System.Windows.Forms.Label();
        	this.label_IndexNo = new System.Windows.Forms.Label();
        	this.label_IdleCountNo = new System.Windows.Forms.Label();
        	this.Angle = new System.Windows.Forms.Label();
        	this.label1 = new System.Windows.Forms.Label();
        	this.Index = new System.Windows.Forms.Label();
        	this.IdleCount = new System.Windows.Forms.Label();
        	this.label_AxisName = new System.Windows.Forms.Label();
        	this.pictureBox2 = new System.Windows.Forms.PictureBox();
        	this.Temperature = new System.Windows.Forms.TabPage();
        	this.panel_DeviceScreen = new System.Windows.Forms.Panel();
        	this.label_TempTabelReset = new System.Windows.Forms.Label();
        	this.label_DegreeCelsious = new System.Windows.Forms.Label();
        	this.label_Temperature = new System.Windows.Forms.Label();
        	this.SingleAxis = new System.Windows.Forms.TabPage();
        	this.label_SingleAngleValue = new System.Windows.Forms.Label();
        	this.label2 = new System.Windows.Forms.Label();
        	this.DualAxis = new System.Windows.Forms.TabPage();
        	this.Y = new System.Windows.Forms.Label();
        	this.X = new System.Windows.Forms.Label();
        	this.label_YDual = new System.Windows.Forms.Label();
        	this.label_DualX = new System.Windows.Forms.Label();
        	this.DualAxisAngle = new System.Windows.Forms.Label();
        	this.DeviceStatus = new System.Windows.Forms.Label();
        	this.groupBox_outbuffer = new System.Windows.Forms.GroupBox();
        	this.label_outbuffer = new System.Windows.Forms.Label();
        	this.groupBox_inbuffer = new System.Windows.Forms.GroupBox();
        	this.label_indata = new System.Windows.Forms.Label();
        	this.timer1 = new System.Windows.Forms.Timer(this.components);
        	this.groupBox1.SuspendLayout();
        	this.groupBox2.SuspendLayout();
        	this.Setting.SuspendLayout();
        	this.DeviceMode.SuspendLayout();
        	this.tab_DeviceScreen.SuspendLayout();
        	this.Calibration.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        	this.Accuracy.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        	this.Temperature.SuspendLayout();
        	this.panel_DeviceScreen.SuspendLayout();
        	this.SingleAxis.SuspendLayout();
        	this.DualAxis.SuspendLayout();
        	this.groupBox_outbuffer.SuspendLayout();
        	this.groupBox_inbuffer.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// comboBox_COMPort_List
        	// 
        	this.comboBox_COMPort_List.FormattingEnabled = true;
        	this.comboBox_COMPort_List.Location = new System.Drawing.Point(17, 19);
        	this.comboBox_COMPort_List.Name = "comboBox_COMPort_List";
        	this.comboBox_COMPort_List.Size = new System.Drawing.Size(136, 21);
        	this.comboBox_COMPort_List.TabIndex = 1;
        	this.comboBox_COMPort_List.Text = "Select COM Port";
        	this.comboBox_COMPort_List.SelectedIndexChanged += new System.EventHandler(this.comboBox_COMPort_list_SelectedIndexChanged);
        	// 
        	// groupBox1
        	// 
        	this.groupBox1.Controls.Add(this.comboBox_COMPort_List);
        	this.groupBox1.Location = new System.Drawing.Point(16, 33);
        	this.groupBox1.Name = "groupBox1";
        	this.groupBox1.Size = new System.Drawing.Size(159, 57);
        	this.groupBox1.TabIndex = 1;
        	this.groupBox1.TabStop = false;
        	this.groupBox1.Text = "COM Configuration";
        	// 
        	// Button_Open_COMPort
        	// 
        	this.Button_Open_COMPort.Enabled = false;
        	this.Button_Open_COMPort.Location = new System.Drawing.Point(200, 52);
        	this.Button_Open_COMPort.Name = "Button_Open_COMPort";
        	this.Button_Open_COMPort.Size = new System.Drawing.Size(65, 21);
        	this.Button_Open_COMPort.TabIndex = 2;
        	this.Button_Open_COMPort.Text = "Open";
        	this.Button_Open_COMPort.UseVisualStyleBackColor = true;
        	this.Button_Open_COMPort.Click += new System.EventHandler(this.Button_Open_COMPort_Click);
        	// 
        	// comboBoxCalibrationMode
        	// 
        	this.comboBoxCalibrationMode.FormattingEnabled = true;
        	this.comboBoxCalibrationMode.Location = new System.Drawing.Point(74, 195);
        	this.comboBoxCalibrationMode.Name = "comboBoxCalibrationMode";
        	this.comboBoxCalibrationMode.Size = new System.Drawing.Size(146, 21);
        	this.comboBoxCalibrationMode.TabIndex = 3;
        	this.comboBoxCalibrationMode.Text = "Select Calibration Mode";
        	this.comboBoxCalibrationMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxCalibrationMode_SelectedIndexChanged);
        	// 
        	// COMPortStatus
        	// 
        	this.COMPortStatus.AutoSize = true;
        	this.COMPortStatus.Location = new System.Drawing.Point(52, 30);
        	this.COMPortStatus.Name = "COMPortStatus";
        	this.COMPortStatus.Size = new System.Drawing.Size(126, 13);
        	this.COMPortStatus.TabIndex = 4;
        	this.COMPortStatus.Text = "Status: Serial Port Closed";
        	// 
        	// groupBox2
        	// 
        	this.groupBox2.Controls.Add(this.COMPortStatus);
        	this.groupBox2.Location = new System.Drawing.Point(16, 110);
        	this.groupBox2.Name = "groupBox2";
        	this.groupBox2.Size = new System.Drawing.Size(249, 64);
        	this.groupBox2.TabIndex = 5;
        	this.groupBox2.TabStop = false;
        	this.groupBox2.Text = "COM Status";
        	// 
        	// Button_Proceed
        	// 
        	this.Button_Proceed.Enabled = false;
        	this.Button_Proceed.Location = new System.Drawing.Point(92, 244);
        	this.Button_Proceed.Name = "Button_Proceed";
        	this.Button_Proceed.Size = new System.Drawing.Size(105, 27);
        	this.Button_Proceed.TabIndex = 6;
        	this.Button_Proceed.Text = "Proceed";
        	this.Button_Proceed.UseVisualStyleBackColor = true;
        	this.Button_Proceed.Click += new System.EventHandler(this.Proceed_Click);
        	// 
        	// Setting
        	// 
        	this.Setting.Controls.Add(this.Button_Proceed);
        	this.Setting.Controls.Add(this.groupBox2);
        	this.Setting.Controls.Add(this.comboBoxCalibrationMode);
        	this.Setting.Controls.Add(this.Button_Open_COMPort);
        	this.Setting.Controls.Add(this.groupBox1);
        	this.Setting.Location = new System.Drawing.Point(15, 19);
        	this.Setting.Name = "Setting";
        	this.Setting.Size = new System.Drawing.Size(283, 304);
        	this.Setting.TabIndex = 7;
        	this.Setting.TabStop = false;
        	this.Setting.Text = "Setting";
        	// 
        	// DeviceMode
        	// 
        	this.DeviceMode.Controls.Add(this.tab_DeviceScreen);
        	this.DeviceMode.Controls.Add(this.DeviceStatus);
        	this.DeviceMode.Location = new System.Drawing.Point(356, 19);
        	this.DeviceMode.Name = "DeviceMode";
        	this.DeviceMode.Size = new System.Drawing.Size(304, 304);
        	this.DeviceMode.TabIndex = 8;
        	this.DeviceMode.TabStop = false;
        	this.DeviceMode.Text = "Device Status";
        	// 
        	// tab_DeviceScreen
        	// 
        	this.tab_DeviceScreen.Controls.Add(this.Calibration);
        	this.tab_DeviceScreen.Controls.Add(this.Accuracy);
        	this.tab_DeviceScreen.Controls.Add(this.Temperature);
        	this.tab_DeviceScreen.Controls.Add(this.SingleAxis);
        	this.tab_DeviceScreen.Controls.Add(this.DualAxis);
        	this.tab_DeviceScreen.Location = new System.Drawing.Point(39, 52);
        	this.tab_DeviceScreen.Name = "tab_DeviceScreen";
        	this.tab_DeviceScreen.SelectedIndex = 0;
        	this.tab_DeviceScreen.Size = new System.Drawing.Size(227, 231);
        	this.tab_DeviceScreen.TabIndex = 9;
        	// 
        	// Calibration
        	// 
        	this.Calibration.Controls.Add(this.label_CalibrationCount);
        	this.Calibration.Controls.Add(this.button_LevelCalibrationEnter);
        	this.Calibration.Controls.Add(this.Label_LevelCalibrationStep);
        	this.Calibration.Controls.Add(this.Label_LevelCalibrationStepNo);
        	this.Calibration.Controls.Add(this.pictureBox1);
        	this.Calibration.Location = new System.Drawing.Point(4, 22);
        	this.Calibration.Name = "Calibration";
        	this.Calibration.Padding = new System.Windows.Forms.Padding(3);
        	this.Calibration.Size = new System.Drawing.Size(219, 205);
        	this.Calibration.TabIndex = 0;
        	this.Calibration.Text = "Calibration";
        	this.Calibration.UseVisualStyleBackColor = true;
        	// 
        	// label_CalibrationCount
        	// 
        	this.label_CalibrationCount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right)));
        	this.label_CalibrationCount.AutoSize = true;
        	this.label_CalibrationCount.BackColor = System.Drawing.Color.Black;
        	this.label_CalibrationCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_CalibrationCount.ForeColor = System.Drawing.Color.Yellow;
        	this.label_CalibrationCount.Location = new System.Drawing.Point(72, 72);
        	this.label_CalibrationCount.Name = "label_CalibrationCount";
        	this.label_CalibrationCount.Size = new System.Drawing.Size(76, 37);
        	this.label_CalibrationCount.TabIndex = 5;
        	this.label_CalibrationCount.Text = "  0  ";
        	this.label_CalibrationCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// button_LevelCalibrationEnter
        	// 
        	this.button_LevelCalibrationEnter.Location = new System.Drawing.Point(78, 150);
        	this.button_LevelCalibrationEnter.Name = "button_LevelCalibrationEnter";
        	this.button_LevelCalibrationEnter.Size = new System.Drawing.Size(70, 22);
        	this.button_LevelCalibrationEnter.TabIndex = 3;
        	this.button_LevelCalibrationEnter.Text = "Enter";
        	this.button_LevelCalibrationEnter.UseVisualStyleBackColor = true;
        	this.button_LevelCalibrationEnter.Click += new System.EventHandler(this.button_LevelCalibrationEnter_Click);
        	// 
        	// Label_LevelCalibrationStep
        	// 
        	this.Label_LevelCalibrationStep.AutoSize = true;
        	this.Label_LevelCalibrationStep.BackColor = System.Drawing.Color.Black;
        	this.Label_LevelCalibrationStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.Label_LevelCalibrationStep.ForeColor = System.Drawing.Color.Yellow;
        	this.Label_LevelCalibrationStep.Location = new System.Drawing.Point(45, 26);
        	this.Label_LevelCalibrationStep.Name = "Label_LevelCalibrationStep";
        	this.Label_LevelCalibrationStep.Size = new System.Drawing.Size(121, 25);
        	this.Label_LevelCalibrationStep.TabIndex = 1;
        	this.Label_LevelCalibrationStep.Text = "Calibration ";
        	// 
        	// Label_LevelCalibrationStepNo
        	// 
        	this.Label_LevelCalibrationStepNo.AutoSize = true;
        	this.Label_LevelCalibrationStepNo.BackColor = System.Drawing.Color.Black;
        	this.Label_LevelCalibrationStepNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.Label_LevelCalibrationStepNo.ForeColor = System.Drawing.Color.Yellow;
        	this.Label_LevelCalibrationStepNo.Location = new System.Drawing.Point(156, 26);
        	this.Label_LevelCalibrationStepNo.Name = "Label_LevelCalibrationStepNo";
        	this.Label_LevelCalibrationStepNo.Size = new System.Drawing.Size(24, 25);
        	this.Label_LevelCalibrationStepNo.TabIndex = 2;
        	this.Label_LevelCalibrationStepNo.Text = "1";
        	// 
        	// pictureBox1
        	// 
        	this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
        	this.pictureBox1.Location = new System.Drawing.Point(1, 2);
        	this.pictureBox1.Name = "pictureBox1";
        	this.pictureBox1.Size = new System.Drawing.Size(216, 199);
        	this.pictureBox1.TabIndex = 4;
        	this.pictureBox1.TabStop = false;
        	// 
        	// Accuracy
        	// 
        	this.Accuracy.Controls.Add(this.button_ACCAxisChange);
        	this.Accuracy.Controls.Add(this.button_AccReset);
        	this.Accuracy.Controls.Add(this.button_AccStart);
        	this.Accuracy.Controls.Add(this.label_AccStartCapture);
        	this.Accuracy.Controls.Add(this.label_AngleAcc);
        	this.Accuracy.Controls.Add(this.label_CapturedPointNo);
        	this.Accuracy.Controls.Add(this.label_IndexNo);
        	this.Accuracy.Controls.Add(this.label_IdleCountNo);
        	this.Accuracy.Controls.Add(this.Angle);
        	this.Accuracy.Controls.Add(this.label1);
        	this.Accuracy.Controls.Add(this.Index);
        	this.Accuracy.Controls.Add(this.IdleCount);
        	this.Accuracy.Controls.Add(this.label_AxisName);
        	this.Accuracy.Controls.Add(this.pictureBox2);
        	this.Accuracy.Location = new System.Drawing.Point(4, 22);
        	this.Accuracy.Name = "Accuracy";
        	this.Accuracy.Padding = new System.Windows.Forms.Padding(3);
        	this.Accuracy.Size = new System.Drawing.Size(219, 205);
        	this.Accuracy.TabIndex = 1;
        	this.Accuracy.Text = "Accuracy";
        	this.Accuracy.UseVisualStyleBackColor = true;
        	// 
        	// button_ACCAxisChange
        	// 
        	this.button_ACCAxisChange.Enabled = false;
        	this.button_ACCAxisChange.Location = new System.Drawing.Point(10, 170);
        	this.button_ACCAxisChange.Name = "button_ACCAxisChange";
        	this.button_ACCAxisChange.Size = new System.Drawing.Size(58, 27);
        	this.button_ACCAxisChange.TabIndex = 18;
        	this.button_ACCAxisChange.Text = "Axis";
        	this.button_ACCAxisChange.UseVisualStyleBackColor = true;
        	this.button_ACCAxisChange.Click += new System.EventHandler(this.button_ACCAxisChange_Click);
        	// 
        	// button_AccReset
        	// 
        	this.button_AccReset.Enabled = false;
        	this.button_AccReset.Location = new System.Drawing.Point(87, 170);
        	this.button_AccReset.Name = "button_AccReset";
        	this.button_AccReset.Size = new System.Drawing.Size(83, 27);
        	this.button_AccReset.TabIndex = 17;
        	this.button_AccReset.Text = "Reset Table";
        	this.button_AccReset.UseVisualStyleBackColor = true;
        	this.button_AccReset.Click += new System.EventHandler(this.button_AccReset_Click);
        	// 
        	// button_AccStart
        	// 
        	this.button_AccStart.Location = new System.Drawing.Point(10, 136);
        	this.button_AccStart.Name = "button_AccStart";
        	this.button_AccStart.Size = new System.Drawing.Size(160, 25);
        	this.button_AccStart.TabIndex = 16;
        	this.button_AccStart.Text = "Start";
        	this.button_AccStart.UseVisualStyleBackColor = true;
        	this.button_AccStart.Click += new System.EventHandler(this.button_AccStart_Click);
        	// 
        	// label_AccStartCapture
        	// 
        	this.label_AccStartCapture.AutoSize = true;
        	this.label_AccStartCapture.BackColor = System.Drawing.Color.Black;
        	this.label_AccStartCapture.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_AccStartCapture.ForeColor = System.Drawing.Color.White;
        	this.label_AccStartCapture.Location = new System.Drawing.Point(138, 9);
        	this.label_AccStartCapture.Name = "label_AccStartCapture";
        	this.label_AccStartCapture.Size = new System.Drawing.Size(32, 20);
        	this.label_AccStartCapture.TabIndex = 15;
        	this.label_AccStartCapture.Text = "ON";
        	this.label_AccStartCapture.Visible = false;
        	// 
        	// label_AngleAcc
        	// 
        	this.label_AngleAcc.AutoSize = true;
        	this.label_AngleAcc.BackColor = System.Drawing.Color.Black;
        	this.label_AngleAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_AngleAcc.ForeColor = System.Drawing.Color.White;
        	this.label_AngleAcc.Location = new System.Drawing.Point(103, 111);
        	this.label_AngleAcc.Name = "label_AngleAcc";
        	this.label_AngleAcc.Size = new System.Drawing.Size(67, 20);
        	this.label_AngleAcc.TabIndex = 13;
        	this.label_AngleAcc.Text = "360.564";
        	// 
        	// label_CapturedPointNo
        	// 
        	this.label_CapturedPointNo.AutoSize = true;
        	this.label_CapturedPointNo.BackColor = System.Drawing.Color.Black;
        	this.label_CapturedPointNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_CapturedPointNo.ForeColor = System.Drawing.Color.White;
        	this.label_CapturedPointNo.Location = new System.Drawing.Point(152, 84);
        	this.label_CapturedPointNo.Name = "label_CapturedPointNo";
        	this.label_CapturedPointNo.Size = new System.Drawing.Size(18, 20);
        	this.label_CapturedPointNo.TabIndex = 14;
        	this.label_CapturedPointNo.Text = "0";
        	// 
        	// label_IndexNo
        	// 
        	this.label_IndexNo.AutoSize = true;
        	this.label_IndexNo.BackColor = System.Drawing.Color.Black;
        	this.label_IndexNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_IndexNo.ForeColor = System.Drawing.Color.White;
        	this.label_IndexNo.Location = new System.Drawing.Point(152, 60);
        	this.label_IndexNo.Name = "label_IndexNo";
        	this.label_IndexNo.Size = new System.Drawing.Size(18, 20);
        	this.label_IndexNo.TabIndex = 13;
        	this.label_IndexNo.Text = "0";
        	// 
        	// label_IdleCountNo
        	// 
        	this.label_IdleCountNo.AutoSize = true;
        	this.label_IdleCountNo.BackColor = System.Drawing.Color.Black;
        	this.label_IdleCountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_IdleCountNo.ForeColor = System.Drawing.Color.White;
        	this.label_IdleCountNo.Location = new System.Drawing.Point(152, 35);
        	this.label_IdleCountNo.Name = "label_IdleCountNo";
        	this.label_IdleCountNo.Size = new System.Drawing.Size(18, 20);
        	this.label_IdleCountNo.TabIndex = 12;
        	this.label_IdleCountNo.Text = "0";
        	// 
        	// Angle
        	// 
        	this.Angle.AutoSize = true;
        	this.Angle.BackColor = System.Drawing.Color.Black;
        	this.Angle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.Angle.ForeColor = System.Drawing.Color.White;
        	this.Angle.Location = new System.Drawing.Point(6, 111);
        	this.Angle.Name = "Angle";
        	this.Angle.Size = new System.Drawing.Size(50, 20);
        	this.Angle.TabIndex = 11;
        	this.Angle.Text = "Angle";
        	// 
        	// label1
        	// 
        	this.label1.AutoSize = true;
        	this.label1.BackColor = System.Drawing.Color.Black;
        	this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label1.ForeColor = System.Drawing.Color.White;
        	this.label1.Location = new System.Drawing.Point(6, 84);
        	this.label1.Name = "label1";
        	this.label1.Size = new System.Drawing.Size(115, 20);
        	this.label1.TabIndex = 10;
        	this.label1.Text = "Captured Point";
        	// 
        	// Index
        	// 
        	this.Index.AutoSize = true;
        	this.Index.BackColor = System.Drawing.Color.Black;
        	this.Index.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.Index.ForeColor = System.Drawing.Color.White;
        	this.Index.Location = new System.Drawing.Point(6, 60);
        	this.Index.Name = "Index";
        	this.Index.Size = new System.Drawing.Size(48, 20);
        	this.Index.TabIndex = 9;
        	this.Index.Text = "Index";
        	// 
        	// IdleCount
        	// 
        	this.IdleCount.AutoSize = true;
        	this.IdleCount.BackColor = System.Drawing.Color.Black;
        	this.IdleCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.IdleCount.ForeColor = System.Drawing.Color.White;
        	this.IdleCount.Location = new System.Drawing.Point(6, 35);
        	this.IdleCount.Name = "IdleCount";
        	this.IdleCount.Size = new System.Drawing.Size(82, 20);
        	this.IdleCount.TabIndex = 8;
        	this.IdleCount.Text = "Idle Count";
        	// 
        	// label_AxisName
        	// 
        	this.label_AxisName.AutoSize = true;
        	this.label_AxisName.BackColor = System.Drawing.Color.Black;
        	this.label_AxisName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_AxisName.ForeColor = System.Drawing.Color.White;
        	this.label_AxisName.Location = new System.Drawing.Point(6, 9);
        	this.label_AxisName.Name = "label_AxisName";
        	this.label_AxisName.Size = new System.Drawing.Size(86, 20);
        	this.label_AxisName.TabIndex = 7;
        	this.label_AxisName.Text = "Single Axis";
        	// 
        	// pictureBox2
        	// 
        	this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
        	this.pictureBox2.Location = new System.Drawing.Point(1, 3);
        	this.pictureBox2.Name = "pictureBox2";
        	this.pictureBox2.Size = new System.Drawing.Size(216, 199);
        	this.pictureBox2.TabIndex = 5;
        	this.pictureBox2.TabStop = false;
        	// 
        	// Temperature
        	// 
        	this.Temperature.Controls.Add(this.panel_DeviceScreen);
        	this.Temperature.Location = new System.Drawing.Point(4, 22);
        	this.Temperature.Name = "Temperature";
        	this.Temperature.Size = new System.Drawing.Size(219, 205);
        	this.Temperature.TabIndex = 2;
        	this.Temperature.Text = "Temperature";
        	this.Temperature.UseVisualStyleBackColor = true;
        	// 
        	// panel_DeviceScreen
        	// 
        	this.panel_DeviceScreen.BackColor = System.Drawing.Color.Black;
        	this.panel_DeviceScreen.Controls.Add(this.label_TempTabelReset);
        	this.panel_DeviceScreen.Controls.Add(this.label_DegreeCelsious);
        	this.panel_DeviceScreen.Controls.Add(this.label_Temperature);
        	this.panel_DeviceScreen.Location = new System.Drawing.Point(1, 3);
        	this.panel_DeviceScreen.Name = "panel_DeviceScreen";
        	this.panel_DeviceScreen.Size = new System.Drawing.Size(216, 200);
        	this.panel_DeviceScreen.TabIndex = 9;
        	// 
        	// label_TempTabelReset
        	// 
        	this.label_TempTabelReset.AutoSize = true;
        	this.label_TempTabelReset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.label_TempTabelReset.Font = new System.Drawing.Font("Segoe UI Symbol", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_TempTabelReset.ForeColor = System.Drawing.Color.White;
        	this.label_TempTabelReset.Location = new System.Drawing.Point(33, 128);
        	this.label_TempTabelReset.Name = "label_TempTabelReset";
        	this.label_TempTabelReset.Size = new System.Drawing.Size(158, 32);
        	this.label_TempTabelReset.TabIndex = 2;
        	this.label_TempTabelReset.Text = "Table Reseted";
        	this.label_TempTabelReset.Visible = false;
        	// 
        	// label_DegreeCelsious
        	// 
        	this.label_DegreeCelsious.AutoSize = true;
        	this.label_DegreeCelsious.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_DegreeCelsious.ForeColor = System.Drawing.Color.White;
        	this.label_DegreeCelsious.Location = new System.Drawing.Point(83, 83);
        	this.label_DegreeCelsious.Name = "label_DegreeCelsious";
        	this.label_DegreeCelsious.Size = new System.Drawing.Size(30, 31);
        	this.label_DegreeCelsious.TabIndex = 1;
        	this.label_DegreeCelsious.Text = "0";
        	// 
        	// label_Temperature
        	// 
        	this.label_Temperature.AutoSize = true;
        	this.label_Temperature.BackColor = System.Drawing.Color.Black;
        	this.label_Temperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_Temperature.ForeColor = System.Drawing.Color.White;
        	this.label_Temperature.Location = new System.Drawing.Point(26, 33);
        	this.label_Temperature.Name = "label_Temperature";
        	this.label_Temperature.Size = new System.Drawing.Size(163, 25);
        	this.label_Temperature.TabIndex = 0;
        	this.label_Temperature.Text = "Temperature °C";
        	// 
        	// SingleAxis
        	// 
        	this.SingleAxis.BackColor = System.Drawing.Color.Black;
        	this.SingleAxis.Controls.Add(this.label_SingleAngleValue);
        	this.SingleAxis.Controls.Add(this.label2);
        	this.SingleAxis.Location = new System.Drawing.Point(4, 22);
        	this.SingleAxis.Name = "SingleAxis";
        	this.SingleAxis.Padding = new System.Windows.Forms.Padding(3);
        	this.SingleAxis.Size = new System.Drawing.Size(219, 205);
        	this.SingleAxis.TabIndex = 3;
        	this.SingleAxis.Text = "Single";
        	// 
        	// label_SingleAngleValue
        	// 
        	this.label_SingleAngleValue.AutoSize = true;
        	this.label_SingleAngleValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_SingleAngleValue.ForeColor = System.Drawing.Color.White;
        	this.label_SingleAngleValue.Location = new System.Drawing.Point(54, 90);
        	this.label_SingleAngleValue.Name = "label_SingleAngleValue";
        	this.label_SingleAngleValue.Size = new System.Drawing.Size(114, 24);
        	this.label_SingleAngleValue.TabIndex = 1;
        	this.label_SingleAngleValue.Text = "Angle Value";
        	// 
        	// label2
        	// 
        	this.label2.AutoSize = true;
        	this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label2.ForeColor = System.Drawing.Color.White;
        	this.label2.Location = new System.Drawing.Point(27, 17);
        	this.label2.Name = "label2";
        	this.label2.Size = new System.Drawing.Size(159, 24);
        	this.label2.TabIndex = 0;
        	this.label2.Text = "Single Axis Angle";
        	// 
        	// DualAxis
        	// 
        	this.DualAxis.BackColor = System.Drawing.Color.Black;
        	this.DualAxis.Controls.Add(this.Y);
        	this.DualAxis.Controls.Add(this.X);
        	this.DualAxis.Controls.Add(this.label_YDual);
        	this.DualAxis.Controls.Add(this.label_DualX);
        	this.DualAxis.Controls.Add(this.DualAxisAngle);
        	this.DualAxis.Location = new System.Drawing.Point(4, 22);
        	this.DualAxis.Name = "DualAxis";
        	this.DualAxis.Size = new System.Drawing.Size(219, 205);
        	this.DualAxis.TabIndex = 4;
        	this.DualAxis.Text = "Dual";
        	// 
        	// Y
        	// 
        	this.Y.AutoSize = true;
        	this.Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.Y.ForeColor = System.Drawing.Color.White;
        	this.Y.Location = new System.Drawing.Point(26, 121);
        	this.Y.Name = "Y";
        	this.Y.Size = new System.Drawing.Size(38, 24);
        	this.Y.TabIndex = 13;
        	this.Y.Text = "Y - ";
        	// 
        	// X
        	// 
        	this.X.AutoSize = true;
        	this.X.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.X.ForeColor = System.Drawing.Color.White;
        	this.X.Location = new System.Drawing.Point(26, 66);
        	this.X.Name = "X";
        	this.X.Size = new System.Drawing.Size(40, 24);
        	this.X.TabIndex = 12;
        	this.X.Text = "X - ";
        	// 
        	// label_YDual
        	// 
        	this.label_YDual.AutoSize = true;
        	this.label_YDual.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_YDual.ForeColor = System.Drawing.Color.White;
        	this.label_YDual.Location = new System.Drawing.Point(92, 121);
        	this.label_YDual.Name = "label_YDual";
        	this.label_YDual.Size = new System.Drawing.Size(88, 24);
        	this.label_YDual.TabIndex = 11;
        	this.label_YDual.Text = "Y - Angle";
        	// 
        	// label_DualX
        	// 
        	this.label_DualX.AutoSize = true;
        	this.label_DualX.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label_DualX.ForeColor = System.Drawing.Color.White;
        	this.label_DualX.Location = new System.Drawing.Point(92, 66);
        	this.label_DualX.Name = "label_DualX";
        	this.label_DualX.Size = new System.Drawing.Size(90, 24);
        	this.label_DualX.TabIndex = 10;
        	this.label_DualX.Text = "X - Angle";
        	// 
        	// DualAxisAngle
        	// 
        	this.DualAxisAngle.AutoSize = true;
        	this.DualAxisAngle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.DualAxisAngle.ForeColor = System.Drawing.Color.White;
        	this.DualAxisAngle.Location = new System.Drawing.Point(26, 21);
        	this.DualAxisAngle.Name = "DualAxisAngle";
        	this.DualAxisAngle.Size = new System.Drawing.Size(144, 24);
        	this.DualAxisAngle.TabIndex = 9;
        	this.DualAxisAngle.Text = "Dual Axis Angle";
        	// 
        	// DeviceStatus
        	// 
        	this.DeviceStatus.AutoSize = true;
        	this.DeviceStatus.Location = new System.Drawing.Point(22, 29);
        	this.DeviceStatus.Name = "DeviceStatus";
        	this.DeviceStatus.Size = new System.Drawing.Size(101, 13);
        	this.DeviceStatus.TabIndex = 0;
        	this.DeviceStatus.Text = "Configure COM Port";
        	// 
        	// groupBox_outbuffer
        	// 
        	this.groupBox_outbuffer.Controls.Add(this.label_outbuffer);
        	this.groupBox_outbuffer.Location = new System.Drawing.Point(16, 338);
        	this.groupBox_outbuffer.Name = "groupBox_outbuffer";
        	this.groupBox_outbuffer.Size = new System.Drawing.Size(281, 79);
        	this.groupBox_outbuffer.TabIndex = 9;
        	this.groupBox_outbuffer.TabStop = false;
        	this.groupBox_outbuffer.Text = "Outgoing Buffer";
        	// 
        	// label_outbuffer
        	// 
        	this.label_outbuffer.AutoSize = true;
        	this.label_outbuffer.Location = new System.Drawing.Point(23, 31);
        	this.label_outbuffer.Name = "label_outbuffer";
        	this.label_outbuffer.Size = new System.Drawing.Size(74, 13);
        	this.label_outbuffer.TabIndex = 0;
        	this.label_outbuffer.Text = "Outgoing data";
        	// 
        	// groupBox_inbuffer
        	// 
        	this.groupBox_inbuffer.Controls.Add(this.label_indata);
        	this.groupBox_inbuffer.Location = new System.Drawing.Point(356, 338);
        	this.groupBox_inbuffer.Name = "groupBox_inbuffer";
        	this.groupBox_inbuffer.Size = new System.Drawing.Size(304, 79);
        	this.groupBox_inbuffer.TabIndex = 10;
        	this.groupBox_inbuffer.TabStop = false;
        	this.groupBox_inbuffer.Text = "Incoming Buffer";
        	// 
        	// label_indata
        	// 
        	this.label_indata.AutoSize = true;
        	this.label_indata.Location = new System.Drawing.Point(22, 31);
        	this.label_indata.Name = "label_indata";
        	this.label_indata.Size = new System.Drawing.Size(74, 13);
        	this.label_indata.TabIndex = 1;
        	this.label_indata.Text = "Incoming data";
        	// 
        	// timer1
        	// 
        	this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        	// 
        	// MainPage
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(683, 429);
        	this.Controls.Add(this.groupBox_inbuffer);
        	this.Controls.Add(this.groupBox_outbuffer);
        	this.Controls.Add(this.DeviceMode);
        	this.Controls.Add(this.Setting);
        	this.Name = "MainPage";
        	this.Text = "DWL5500XY Calibrations";
        	this.Load += new System.EventHandler(this.MainPage_Load);
        	this.groupBox1.ResumeLayout(false);
        	this.groupBox2.ResumeLayout(false);
        	this.groupBox2.PerformLayout();
        	this.Setting.ResumeLayout(false);
        	this.DeviceMode.ResumeLayout(false);
        	this.DeviceMode.PerformLayout();
        	this.tab_DeviceScreen.ResumeLayout(false);
        	this.Calibration.ResumeLayout(false);
        	this.Calibration.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        	this.Accuracy.ResumeLayout(false);
        	this.Accuracy.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        	this.Temperature.ResumeLayout(false);
        	this.panel_DeviceScreen.ResumeLayout(false);
        	this.panel_DeviceScreen.PerformLayout();
        	this.SingleAxis.ResumeLayout(false);
        	this.SingleAxis.PerformLayout();
        	this.DualAxis.ResumeLayout(false);
        	this.DualAxis.PerformLayout();
        	this.groupBox_outbuffer.ResumeLayout(false);
        	this.groupBox_outbuffer.PerformLayout();
        	this.groupBox_inbuffer.ResumeLayout(false);
        	this.groupBox_inbuffer.PerformLayout();
        	this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_COMPort_List;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Button_Open_COMPort;
        private System.Windows.Forms.ComboBox comboBoxCalibrationMode;
        private System.Windows.Forms.Label COMPortStatus;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button Button_Proceed;
        private System.Windows.Forms.GroupBox Setting;
        private System.Windows.Forms.GroupBox DeviceMode;
        private System.Windows.Forms.Label DeviceStatus;
        private System.Windows.Forms.TabControl tab_DeviceScreen;
        private System.Windows.Forms.TabPage Calibration;
        private System.Windows.Forms.Label label_CalibrationCount;
        private System.Windows.Forms.Button button_LevelCalibrationEnter;
        private System.Windows.Forms.Label Label_LevelCalibrationStep;
        private System.Windows.Forms.Label Label_LevelCalibrationStepNo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabPage Accuracy;
        private System.Windows.Forms.TabPage Temperature;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel_DeviceScreen;
        private System.Windows.Forms.Label label_TempTabelReset;
        private System.Windows.Forms.Label label_DegreeCelsious;
        private System.Windows.Forms.Label label_Temperature;
        private System.Windows.Forms.Label label_AxisName;
        private System.Windows.Forms.Label IdleCount;
        private System.Windows.Forms.Label Angle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Index;
        private System.Windows.Forms.Label label_AngleAcc;
        private System.Windows.Forms.Label label_CapturedPointNo;
        private System.Windows.Forms.Label label_IndexNo;
        private System.Windows.Forms.Label label_IdleCountNo;
        private System.Windows.Forms.Label label_AccStartCapture;
        private System.Windows.Forms.Button button_AccReset;
        private System.Windows.Forms.Button button_AccStart;
        private System.Windows.Forms.Button button_ACCAxisChange;
        private System.Windows.Forms.TabPage SingleAxis;
        private System.Windows.Forms.Label label_SingleAngleValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage DualAxis;
        private System.Windows.Forms.Label Y;
        private System.Windows.Forms.Label X;
        private System.Windows.Forms.Label label_YDual;
        private System.Windows.Forms.Label label_DualX;
        private System.Windows.Forms.Label DualAxisAngle;
        private System.Windows.Forms.GroupBox groupBox_outbuffer;
        private System.Windows.Forms.Label label_outbuffer;
        private System.Windows.Forms.GroupBox groupBox_inbuffer;
        private System.Windows.Forms.Label label_indata;
        private System.Windows.Forms.Timer timer1;
    }
}
