/*
 * Connects to a device over a serial port, sends it 15-byte command frames and shows its 15-byte
 * replies on one tab page per device mode. Load fills the port and mode lists. Picking a port
 * enables Open, which configures and opens the port. Picking a mode enables Proceed once the port
 * is open, and Proceed sends the mode frame and starts a timer that resends it until a reply
 * echoes the mode code. Replies are read on the serial thread and decoded on the UI thread. The
 * buttons share outbuffer: each sets one command byte, writes the frame, then clears that byte.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace DWL5500XY_Calibrations_Program
{
    public partial class MainPage : Form
    {
        //It handles all the interactions between serial port and the program.
        private static SerialPort ComPort_RS232 = new SerialPort();


        //Creates delegate of Text.
        private delegate void SetTextDeleg(byte[] frame);


        //Defines the outbuffer.
        public byte[] outbuffer = new byte[15];


        //Defines the inbuffer.
        public byte[] inbuffer = new byte[15];


        //Define Level Calibration mode.
        public const int LevelCalibration = 0;


        //Define Accuracy Calibration mode.
        public const int AccuracyCalibration = 1;


        //Define Temperature Calibration mode.
        public const int TemperatureCalibration = 2;


        //Define Single Axis mode.
        public const int SingleAxisMode = 3;


        //Define Dual Axis mode.
        public const int DualAxisMode = 4;


        //Defines the selected Calibration mode.
        public int CalibrationMode;


        //Sum of the received bytes, used to detect the attach message.
        public int ackbuffercheck;


        //Defines when to capture ACC tab.
        public int ACCStart;


        //Defines when to resend the outbuffer.
        public bool error_sending;

        
        public MainPage()
        {
        	this.InitializeComponent();

        }        
        

        //Takes the Action when MainPage is loaded.
        void MainPage_Load(object sender, EventArgs e)
        {
            // Detect COM port and runs loop.
            string[] ports = SerialPort.GetPortNames();

            // An empty port list leaves the combo box empty, so Open is never enabled, because
            // only a selection enables it.
            for (int i = 0; i < ports.Length; i++)
            {
                comboBox_COMPort_List.Items.Add(ports[i]);
            }

            //Provides the available calibration mode.
            comboBoxCalibrationMode.Items.Add("Single Axis Mode");
            // The order of these entries does not matter: the mode is later matched by text, not
            // by index.
            comboBoxCalibrationMode.Items.Add("Dual Axis Mode");
            comboBoxCalibrationMode.Items.Add("Level Calibration");
            comboBoxCalibrationMode.Items.Add("Accuracy Calibration");
            comboBoxCalibrationMode.Items.Add("Temperature Calibration");


            //Tab Screen is set as invisible at first.
            tab_DeviceScreen.Visible = false;

        }

        //Action taken when COM Port is selected from combo box.
        void comboBox_COMPort_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opening the port disables this combo box, so the name is only set while the port is
            // closed; SerialPort throws if PortName changes on an open port.
            ComPort_RS232.PortName = comboBox_COMPort_List.SelectedItem.ToString();

            Button_Open_COMPort.Enabled = true;
        }

        //Action taken when "Open" COM port button is pressed.
        void Button_Open_COMPort_Click(object sender, EventArgs e)
        {
            try
            {
                //If COM port is not open yet.
                if (!ComPort_RS232.IsOpen)
                {
                    // These settings are applied only on the first successful open, because the
                    // IsOpen check skips this block afterwards.
                    ComPort_RS232.BaudRate = 115000;
                    ComPort_RS232.Parity = Parity.None;
                    ComPort_RS232.DataBits = 8;
                    ComPort_RS232.StopBits = StopBits.One;
                    ComPort_RS232.Handshake = Handshake.None;

                    //Add action on data received, once: one left by a failed Open is taken off first.
                    ComPort_RS232.DataReceived -= new SerialDataReceivedEventHandler(sp_DataReceived);
                    ComPort_RS232.DataReceived += new SerialDataReceivedEventHandler(sp_DataReceived);
                    // If Open throws, the catch shows the message and the port list stays enabled,
                    // so another port can be tried.
                    ComPort_RS232.Open();

                    //Indicates that port is ready for action.
                    COMPortStatus.Text = "Status: Serial Port is ready";

                    // The port list is locked once the port is open: its name cannot change now.
                    comboBox_COMPort_List.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                //Give error if unable to open port.
                COMPortStatus.Text = ex.Message;
            }
        }

        //Taking the action when data is received.
        void sp_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            //Await data transfer and readto inbuffer aray.
            for (int n = 0; n < inbuffer.Length; )
                n += ComPort_RS232.Read(inbuffer, n, inbuffer.Length - n);
            // The read runs on the serial port's thread. The labels must be updated on the UI
            // thread, so a copy of the frame is posted there with BeginInvoke.
            BeginInvoke(new SetTextDeleg(si_DataReceived), inbuffer.Clone());
        }

        //Taking the action which data is been received.
        private void si_DataReceived(byte[] inbuffer)
        {       

            //Ensures end byte is 0xAA.
            if (inbuffer[14] == 0xAA)
            {
                // Bytes 0 to 13 are summed; the end byte 14 is left out. A frame whose fourteen
                // bytes are each 1 sums to 14 and shows "Device attached".
                for (int i = 0; i <= 13; i++)
                {
                    ackbuffercheck = ackbuffercheck + inbuffer[i];
                }
               
                //Indicates device is attached to GUI.
                if (ackbuffercheck == 14)
                {
                    DeviceStatus.Text = "Device attached";
                }
                // The sum is reset here so that each frame is checked on its own and does not add
                // to the last one.
                ackbuffercheck = 0;

                // Byte 2 carries the mode code, the same code that Proceed_Click writes into
                // outbuffer[2]. Unknown codes update only the raw byte display below.
                switch (inbuffer[2])
                {
                                

                    //Configuring Level Calibration.
                    case 6:
                        {
                            DeviceStatus.Text = "Device is in Level Calibrarion Mode";
                            button_LevelCalibrationEnter.Enabled = true;
                            // Byte 3 is the step number, padded with spaces to fit the black
                            // label.
                            Label_LevelCalibrationStepNo.Text = "  " +Convert.ToString(inbuffer[3])+"  ";

                            // Step 5 ends the sequence: Enter is disabled and the count label
                            // shows "Done" instead of byte 4.
                            if (inbuffer[3] == 5)
                            {
                                label_CalibrationCount.Text = "Done";
                                button_LevelCalibrationEnter.Enabled = false;                              
                            }
                            else

                                label_CalibrationCount.Text = Convert.ToString(inbuffer[4]);
                            break;
                        }


                    //Configuring Temperature Calibration.
                    case 7:
                        {
                            DeviceStatus.Text = "Device is in Temperature Calibrarion Mode";
                            // Byte 12 is shown minus 90, so a byte of 115 shows as 25 and a byte
                            // of 60 shows as -30.
                            label_DegreeCelsious.Text =" "+Convert.ToString(inbuffer[12]-90);

                            // Once set, the red screen and the reset notice are never hidden again
                            // by this method, even when later frames carry another value in byte
                            // 11.
                            if (inbuffer[11] == 0xA0)
                            {        
                                label_TempTabelReset.Visible = true;
                                panel_DeviceScreen.BackColor = Color.Red;
                            }
                            break;
                        }


                    // Configurig Accuracy Calibration.
                    case 8:
                        {
                            DeviceStatus.Text = "Device is in Accuracy Calibrarion Mode";
                            label_IdleCountNo.Text = Convert.ToString(inbuffer[6]);
                            label_CapturedPointNo.Text = Convert.ToString(inbuffer[10]);

                            // Bytes 3, 4 and 5 form a 24-bit count, low byte first. With bytes
                            // 116, 128 and 5 the count is 116 + 128*256 + 5*65536 = 360564.
                            int act_count = (inbuffer[5] << 16) + (inbuffer[4] << 8) + inbuffer[3];
                            int act_index = (inbuffer[8] << 8) + inbuffer[7];
                            // The count is in thousandths, so 360564 becomes 360.564, shown as
                            // "360.564" by the N3 format further down.
                            float acc_val = (float)act_count / 1000;

                            // Byte 11 set to 1 means capture is running. ACCStart keeps this state
                            // so button_AccStart_Click knows whether to send the stop or the start
                            // code.
                            if (inbuffer[11] == 1)
                            {
                                ACCStart = 1;
                                label_AccStartCapture.Visible = true;
                                button_ACCAxisChange.Enabled = false;
                                button_AccStart.Text = "Stop";
                                button_AccStart.BackColor = Color.Red;
                            }
                            else
                            {
                                button_ACCAxisChange.Enabled = true;
                                label_AccStartCapture.Visible = false;
                                button_AccStart.Text = "Start";
                                button_AccStart.BackColor = Color.Transparent;
                                ACCStart = 0;
                            }

                            // Byte 9 selects the axis: 0 single, 1 X, 2 Y. Any other value leaves
                            // the axis label and the Reset button as they were.
                            if (inbuffer[9] == 0)
                            {
                                label_AxisName.Text = "Single Axis";

                                // In single axis, byte 12 equal to 0x45 turns Reset yellow and
                                // disables it. The angle check below can enable it again when the
                                // angle is within 1 degree of 0 or 360.
                                if (inbuffer[12] == 0x45)
                                { 
                                    button_AccReset.BackColor = Color.Yellow;
                                    button_AccReset.Enabled = false;
                                }
                            }

                            else
                                if (inbuffer[9] == 1)
                                {
                                    label_AxisName.Text = "X-Axis";

                                    button_AccReset.Enabled = false;
                                }

                                else if (inbuffer[9] == 2)
                                {
                                    label_AxisName.Text = "Y-Axis";

                                    button_AccReset.Enabled = false;
                                }

                            label_AngleAcc.Text = acc_val.ToString("N3");


                            // Start is only usable near the zero point: 360.564 or 0.5 enable it,
                            // 180.0 disables it. Reset can be enabled here only in single axis.
                            if ((acc_val >= 359) || (acc_val <= 1))
                            {
                                button_AccStart.Enabled = true;
                                if (inbuffer[9] == 0)
                                {
                                    button_AccReset.Enabled = true;
                                }
                            }
                            else button_AccStart.Enabled = false;

                            label_IndexNo.Text = act_index.ToString();

                            break;
                        }


                    //Configurig Single Axis mode.
                    case 1:
                        {
                            DeviceStatus.Text = "Device is in Single Axis Mode";
                            // Same 24-bit, low-byte-first count as in accuracy mode, offset by
                            // 90000 thousandths.
                            int temp = (inbuffer[5] << 16) + (inbuffer[4] << 8) + inbuffer[3];
                            // Subtracting 90000 centres the range on zero: 90000 gives 0, 45000
                            // gives -45 and 135000 gives 45 degrees.
                            float real_angle = (temp - 90000) / 1000.00f;
                            label_SingleAngleValue.Text = Convert.ToString(real_angle);
                            break;
                        }


                    //Configuring Dual Axis mode.
                    case 2:
                        {
                            DeviceStatus.Text = "Device is in Dual Axis Mode";
                            int temp = (inbuffer[5] << 16) + (inbuffer[4] << 8) + inbuffer[3];
                            // The Y value uses bytes 8, 9 and 10 with the same layout and the same
                            // offset as X in bytes 3 to 5.
                            int y_temp = (inbuffer[10] << 16) + (inbuffer[9] << 8) + inbuffer[8];
                            float real_angle = (temp - 90000) / 1000.00f;
                            float y_real_angle = (y_temp - 90000) / 1000.00f;
                            label_DualX.Text = Convert.ToString(real_angle);
                            label_YDual.Text = Convert.ToString(y_real_angle);
                            break;
                        }


                    default:
                        {
                     
                            break;
                        }
                                        
                }

                //Update label_indata on serial port data received.
                label_indata.Text = inbuffer[0] + " , " + inbuffer[1] + " , "
                            + inbuffer[2] + " , " + inbuffer[3] + " , "
                            + inbuffer[4] + " , " + inbuffer[5] + " , "
                            + inbuffer[6] + " , " + inbuffer[7] + " , "
                            + inbuffer[8] + " , " + inbuffer[9] + " , "
                            + inbuffer[10] + " , " + inbuffer[11] + " , "
                            + inbuffer[12] + " , " + inbuffer[13] + " , "
                            + inbuffer[14];
                

            }
        }


        //Action on the Combo List of modes.
        private void comboBoxCalibrationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the fallback: text that matches none of the entries leaves the mode as level
            // calibration.
            CalibrationMode = LevelCalibration;  
                       
            if (comboBoxCalibrationMode.Text.Equals("Level Calibration"))
            {
                CalibrationMode = LevelCalibration;
            }
            else if (comboBoxCalibrationMode.Text.Equals("Accuracy Calibration"))
            {
                CalibrationMode = AccuracyCalibration;
            }
            else if (comboBoxCalibrationMode.Text.Equals("Temperature Calibration"))
            {
                CalibrationMode = TemperatureCalibration;
            }
            else if (comboBoxCalibrationMode.Text.Equals("Single Axis Mode"))
            {
                CalibrationMode = SingleAxisMode;
            }
            else if (comboBoxCalibrationMode.Text.Equals("Dual Axis Mode"))
            {
                CalibrationMode = DualAxisMode;
            }

            // Proceed is enabled only while the port is open; choosing a mode before opening the
            // port leaves it disabled until the mode is chosen again.
            if (ComPort_RS232.IsOpen)
            {
                Button_Proceed.Enabled = true;
            }
        }
                

        //Action taken when Proceed button is clicked.
        private void Proceed_Click(object sender, EventArgs e)
        {
            // The timer keeps resending the frame built below until a reply's byte 2 matches
            // outbuffer[2]; see timer1_Tick.
            timer1.Enabled = true;

                //Clears the transmit buffer for next start.
                for (int i = 3; i<=14; i++ )
                    outbuffer[i] = 0;
                
                // Sets 1'st two byte of the transmit array to 0x00 and 0x01 as instructed by the programming modul.
                outbuffer[0] = 0x00;
                outbuffer[1] = 0x01;

            tab_DeviceScreen.Visible = true;

            // All pages are removed and only the page for the chosen mode is added back, so one
            // tab is shown at a time.
            tab_DeviceScreen.TabPages.Remove(Calibration);
            tab_DeviceScreen.TabPages.Remove(Accuracy);
            tab_DeviceScreen.TabPages.Remove(Temperature);
            tab_DeviceScreen.TabPages.Remove(SingleAxis);
            tab_DeviceScreen.TabPages.Remove(DualAxis);
            
            // Byte 2 gets the mode code that the device echoes in inbuffer[2], and that
            // si_DataReceived switches on.
            switch (CalibrationMode)
            {
                case LevelCalibration:
                    tab_DeviceScreen.TabPages.Add(Calibration);
                    // Level calibration also sets byte 3 to 0xA0 in its first frame.
                    outbuffer[2] = 0x06;
                    outbuffer[3] = 0xA0;
                    break;

                case TemperatureCalibration:
                    tab_DeviceScreen.TabPages.Add(Temperature);
                    outbuffer[2] = 0x07;
                    break;

                case AccuracyCalibration:
                    tab_DeviceScreen.TabPages.Add(Accuracy);
                    outbuffer[2] = 0x08;
                    break;

                case SingleAxisMode:
                    tab_DeviceScreen.TabPages.Add(SingleAxis);
                    outbuffer[2] = 0x01;
                    break;

                case DualAxisMode:
                    tab_DeviceScreen.TabPages.Add(DualAxis);
                    outbuffer[2] = 0x02;
                    break;
                default:
                    break;
                                   
            }    
            
            // Update label_outbuffer on button click.
            label_outbuffer.Text = outbuffer[0] + " , " + outbuffer[1] + " , "
                        + outbuffer[2] + " , " + outbuffer[3] + " , "
                        + outbuffer[4] + " , " + outbuffer[5] + " , "
                        + outbuffer[6] + " , " + outbuffer[7] + " , "
                        + outbuffer[8] + " , " + outbuffer[9] + " , "
                        + outbuffer[10] + " , " + outbuffer[11] + " , "
                        + outbuffer[12] + " , " + outbuffer[13] + " , "
                        + outbuffer[14];


            // Write is called whether or not the port is open; it throws if the port was closed.
            ComPort_RS232.Write(outbuffer, 0, 15);
        }

        /// <summary>
        /// Sends the current frame with byte 3 set to 0xB0 in level calibration mode; in other
        /// modes the frame goes out unchanged.
        /// </summary>
        private void button_LevelCalibrationEnter_Click(object sender, EventArgs e)
        {

            switch (CalibrationMode)
            {
                case LevelCalibration:
                    outbuffer[3] = 0xB0;
                    break;
            }
                       
            ComPort_RS232.Write(outbuffer, 0, 15);
            // Byte 3 is cleared after the write, so timer resends and later button frames do not
            // repeat the Enter command. This also clears the 0xA0 set by Proceed.
            outbuffer[3] = 0;

        }

        /// <summary>
        /// Toggles accuracy capture: ACCStart comes from byte 11 of the last accuracy reply.
        /// </summary>
        private void button_AccStart_Click(object sender, EventArgs e)
        {
            if (CalibrationMode == AccuracyCalibration)
            {
                // Capture running (ACCStart 1) sends 0xC0 in byte 4; otherwise 0xAC is sent.
                if (ACCStart == 1)
                    outbuffer[4] = 0xC0;
                else
                    outbuffer[4] = 0xAC;
            }

            ComPort_RS232.Write(outbuffer, 0, 15);
            // Cleared after sending, like the other one-shot command bytes.
            outbuffer[4] = 0;
        }

        /// <summary>
        /// Sends 0xCC in byte 3 in accuracy mode; the reply's byte 9 then reports the axis.
        /// </summary>
        private void button_ACCAxisChange_Click(object sender, EventArgs e)
        {
            if (CalibrationMode == AccuracyCalibration)
            {

                outbuffer[3] = 0xCC;
            }

            ComPort_RS232.Write(outbuffer, 0, 15);
            outbuffer[3] = 0;
        }

        /// <summary>
        /// In accuracy mode, bytes 5 and 6 carry the pair 0x4F and 0x03 for a single frame.
        /// </summary>
        private void button_AccReset_Click(object sender, EventArgs e)
        {
            if (CalibrationMode == AccuracyCalibration)
            {

                outbuffer[5] = 0x4F;
                outbuffer[6] = 0x03;

            }

            ComPort_RS232.Write(outbuffer, 0, 15);
            // Both bytes are cleared so the reset pair goes out only once.
            outbuffer[5] = 0;
            outbuffer[6] = 0;
        }

        /// <summary>
        /// Runs at the WinForms default interval of 100 ms, as the designer sets none, and stops
        /// itself once the device echoes the mode.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // inbuffer here is the field that sp_DataReceived fills, so the last frame read
            // decides. Without a matching reply the frame is resent on every tick.
            if (outbuffer[2] != inbuffer[2])
            {
                error_sending = true;
            }
            else
            {
                error_sending = false;
                timer1.Enabled = false;
            }
            if (error_sending)
            {
                // The frame that is resent is outbuffer as it stands, including any command byte a
                // button has set and not yet cleared.
                ComPort_RS232.Write(outbuffer, 0, 15);
            }

        }
    }
}
