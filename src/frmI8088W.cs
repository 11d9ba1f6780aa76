/*
 * Drives the eight PWM outputs and reads the eight digital inputs of a card in one slot, through
 * static pac8088W calls. The constructor initialises the card at the slot given by the CIO. On
 * success it records the library and firmware versions and sets activated; on failure it sets
 * slotIndex to -1. On load, if activated, every channel gets default settings and a 100 ms timer
 * starts copying DI and PWM state into the status labels. Start, Stop and Set buttons find their
 * channel by parsing their Tag.
 */
using System;
using System.Windows.Forms;
using pac8088WNet;
using PACWin;

namespace LANNOTRA
{
    public partial class frmI8088W : Form
    {
        /// <summary>
        /// Static, so every instance of this form shares it; constructing a second form for another
        /// slot changes the slot the first one uses.
        /// </summary>
        static short slotIndex = -1;
        string libVer = string.Empty;
        string firVer = string.Empty;
        static bool activated = false;
        private CIO gIO;
        public frmI8088W(CIO io)
        {
            gIO = io;
            InitializeComponent();
            Initfrm88W(io.slotLocate);
        }

        private void Initfrm88W(short slot)
        {
            slotIndex = slot;
            
            short ret = -1;

            // Only a return of 0 counts as success; any other value resets slotIndex to -1, so the
            // timer stops polling.
            ret = pac8088W.Init(slotIndex);
            if (ret == 0)
            {
                // Versions are shown as four upper-case hex digits, for example 258 becomes
                // "0102".
                libVer = string.Format("{0:X4}", pac8088W.LibVersion());
                firVer = string.Format("{0:X4}", pac8088W.FirmwareVersion(slotIndex));
                activated = true;
            }
            else
            {
                slotIndex = -1;
                MessageBox.Show("ret =" + ret.ToString() + "  I-8088W is not at slot " + slot);
            }
        }

        /// <summary>
        /// Polls the card on each tick once Load has enabled the timer.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int activestate = 0;
            int[] chstate = new int[8];
            int DIdata = 0;
            int[] DIdataBit = new int[8];

            Label[] lbdi_state = { lbDI0, lbDI1, lbDI2, lbDI3, lbDI4, lbDI5, lbDI6, lbDI7 };
            Label[] lbpwm_state = { pwm0, pwm1, pwm2, pwm3, pwm4, pwm5, pwm6, pwm7 };


            if (slotIndex != -1)
            {
                try
                {
                    pac8088W.GetDI(slotIndex, ref DIdata, DIdataBit);
                    pac8088W.GetPWMActiveState(slotIndex, ref activestate, chstate);
                    // A value of 1 shows ON in red for PWM or green for DI; any other value shows
                    // OFF in gray.
                    for (int i = 0; i < 8; i++)
                    {
                        if (chstate[i] == 1) { lbpwm_state[i].Text = "ON"; lbpwm_state[i].BackColor = System.Drawing.Color.Red; }
                        else { lbpwm_state[i].Text = "OFF"; lbpwm_state[i].BackColor = System.Drawing.Color.Gray; }

                        if (DIdataBit[i] == 1) { lbdi_state[i].Text = "ON"; lbdi_state[i].BackColor = System.Drawing.Color.Green; }
                        else { lbdi_state[i].Text = "OFF"; lbdi_state[i].BackColor = System.Drawing.Color.Gray; }
                    }
                }
                catch (Exception ex)
                {
                    // An exception ends this tick; labels not yet reached keep the text from the
                    // previous tick.
                    Console.WriteLine("Timer " + ex.Message);
                }
            }
        }

        /// <summary>
        /// 同步開始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSyncStart_Click(object sender, EventArgs e)
        {
            pac8088W.Sync_Start(slotIndex);
        }

        /// <summary>
        /// 同步停止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSyncStop_Click(object sender, EventArgs e)
        {
            pac8088W.Sync_Stop(slotIndex);
        }

        /// <summary>
        /// Takes a channel index from 0 to 7 and writes that row's frequency, duty, mode, burst
        /// count, trigger and sync settings to the card. It then reads back the values the card
        /// actually uses and rewrites the row from them.
        /// </summary>
        private void SetPWMConfig(short index)
        {
            uint cnt = 0;
            ushort duty = 0;
            TextBox[] txtHzArray = { txtHz0, txtHz1, txtHz2, txtHz3, txtHz4, txtHz5, txtHz6, txtHz7 };
            TextBox[] txtDutyArray = { txtDuty0, txtDuty1, txtDuty2, txtDuty3, txtDuty4, txtDuty5, txtDuty6, txtDuty7 };
            // Non-numeric text, or a burst count that is not a whole number from 0 to 65535, throws
            // here, before anything is written to the card for this channel.
            float hz = Convert.ToSingle(txtHzArray[index].Text);            ///<Pulse HZ 
            float fDuty = Convert.ToSingle(txtDutyArray[index].Text);       ///<Duty Cycle of pulse
            ComboBox[] cbomode = { cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6, cboMode7 };
            TextBox[] txtCnt = { txtCnt0, txtCnt1, txtCnt2, txtCnt3, txtCnt4, txtCnt5, txtCnt6, txtCnt7 };
            ushort burstCnt = Convert.ToUInt16(txtCnt[index].Text);
            ComboBox[] cboTrigState = { cboTrigState0, cboTrigState1, cboTrigState2, cboTrigState3, cboTrigState4, cboTrigState5, cboTrigState6, cboTrigState7 };
            int trigSt;
            int readTrigSt;
            CheckBox[] ckSync = { ckSync0, ckSync1, ckSync2, ckSync3, ckSync4, ckSync5, ckSync6, ckSync7 };


            pac8088W.SetPWMDuty_Float(slotIndex, index, hz, fDuty);
            pac8088W.GetRealPWMDuty_Deci(slotIndex, index, ref cnt, ref duty);
            // The read-back values are in tenths: cnt 10000 shows as "1000" and duty 505 as
            // "50.5". The duty format pads to two digits, so a duty of 50 shows as "05.0".
            txtHzArray[index].Text = string.Format("{0}", (float)cnt / 10);
            txtDutyArray[index].Text = string.Format("{0:00.0}", duty / 10f);


            // The selected position is sent as the mode, so the item order in the designer (Burst
            // Count first, Continuos second) is what the card receives.
            byte mode = (byte)cbomode[index].SelectedIndex;
            pac8088W.SetPWMCountMode(slotIndex, index, mode);//SET_CONTINUOS_MODE or SET_BURST_COUNT

            pac8088W.SetBurstCount(slotIndex, index, burstCnt);

            
            // Positions 0, 1 and 2 follow the item order Disable Trigger, Trigger Start and
            // Trigger Stop.
            trigSt = cboTrigState[index].SelectedIndex;
            pac8088W.SetHardwareTrigChannel(slotIndex, index, trigSt);

            //To check setconfig success, reget status after set
            readTrigSt = 0;
            pac8088W.GetHardwareTrigChannel(slotIndex, index, ref readTrigSt);
            // The box shows what the card reports. A reported value outside 0 to 2 makes ComboBox
            // throw ArgumentOutOfRangeException.
            cboTrigState[index].SelectedIndex = readTrigSt;


            if (ckSync[index].Checked)
                pac8088W.SetSyncChannel(slotIndex, index, 1);
            else
                pac8088W.SetSyncChannel(slotIndex, index, 0);

        }

        private void frmI8088W_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The timer is disabled first, so no further tick polls the card while the form
            // closes.
            timer1.Enabled = false;
            activated = false;
        }

        private void frmI8088W_Load(object sender, EventArgs e)
        {
            // The title is built even if Init failed, in which case it shows slot -1 and empty
            // versions.
            this.Text = "I-" + gIO.module.ID + " at slot " + slotIndex.ToString() + ", Lib Version [" + libVer + "], Firmware [" + firVer + "]";
            if (activated)
            {
                // The card is configured before polling begins.
                SetInitState();
                timer1.Enabled = true;
                timer1.Interval = 100;
            }
        }

        /// <summary>
        /// Overwrites the designer's defaults in each row (a burst count of 10000 becomes 1) and
        /// pushes each row to the card. No try block here, so a failure in SetPWMConfig leaves
        /// Load.
        /// </summary>
        private void SetInitState()
        {
            TextBox[] txtHzArray = { txtHz0, txtHz1, txtHz2, txtHz3, txtHz4, txtHz5, txtHz6, txtHz7 };
            TextBox[] txtDutyArray = { txtDuty0, txtDuty1, txtDuty2, txtDuty3, txtDuty4, txtDuty5, txtDuty6, txtDuty7 };
            ComboBox[] cbomode = { cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6, cboMode7 };
            TextBox[] txtCnt = { txtCnt0, txtCnt1, txtCnt2, txtCnt3, txtCnt4, txtCnt5, txtCnt6, txtCnt7 };
            ComboBox[] cboTrigState = { cboTrigState0, cboTrigState1, cboTrigState2, cboTrigState3, cboTrigState4, cboTrigState5, cboTrigState6, cboTrigState7 };
            CheckBox[] ckSync = { ckSync0, ckSync1, ckSync2, ckSync3, ckSync4, ckSync5, ckSync6, ckSync7 };

            for (int i = 0; i < 8; i++)
            {
                txtHzArray[i].Text = "1000";     //產生1000Hz的頻率
                txtDutyArray[i].Text = "50";     //產生50%的高低電平
                // Position 1 is "Continuos".
                cbomode[i].SelectedIndex = 1;    //burst or countinus
                txtCnt[i].Text = "1";            //脈波數
                cboTrigState[i].SelectedIndex = 0;    //TriState

                ckSync[i].Checked = false;           //同步取消

                SetPWMConfig((short)i);
            }
        }

        private void PWMStart(object sender, EventArgs e)
        {
            // Tags "0" to "7" are set in the designer and give the channel number.
            short index = short.Parse(((Button)sender).Tag.ToString());
            pac8088W.PWM_Start(slotIndex, index);
        }

        private void PWMStop(object sender, EventArgs e)
        {
            short index = short.Parse(((Button)sender).Tag.ToString());
            pac8088W.PWM_Stop(slotIndex, index);
        }
        
        private void SetConfig(object sender, EventArgs e)
        {
            short index = short.Parse(((Button)sender).Tag.ToString());

            try
            {
                SetPWMConfig(index);
            }
            catch (Exception ex)
            {
                // A value that does not convert leaves the channel as it was, and the message says why.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
