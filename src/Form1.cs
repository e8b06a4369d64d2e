using System;
using System.IO;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using DD;
using DD.Gateway;
using DD.Util;

namespace GatewayClient
{
    public partial class Form1 : Form
    {
        Gateway gateway;

        private Panel panel1;
        private TextBox tbMsg;
        private Label label2;
        private Label label1;
        private TextBox tbPort;
        private TextBox tbIP;
        private Button btnConnect;
        private Button btnAPK;
        private Button btn100;
        private Button btnClass1;
        private Button btnClass0;
        private Button btnTime;
        private Button btnDev;
        private Button btnClear;
        private Button btnError;
        private Button btnStatus;
        private Button btnPower;
        private GroupBox groupBox9;
        private Button btnLife;
        private Button tySetting;
        private NumericUpDown tySource;
        private Label label16;
        private Button tyLockRecover;
        private Button tyLock;
        private Button tyBlackRecover;
        private Button tyBlack;
        private Button tyClose;
        private Button tyOpen;
        private NumericUpDown tyI;
        private Label label14;
        private GroupBox groupBox8;
        private Button ktWind;
        private Button ktCold;
        private Button ktDecrease;
        private Button ktIncrease;
        private Button ktClose;
        private Button ktOpen;
        private NumericUpDown ktI;
        private Label label15;
        private GroupBox groupBox7;
        private Button spjzSetting;
        private NumericUpDown spjzOut;
        private Label label11;
        private NumericUpDown spjzIn;
        private Label label13;
        private GroupBox groupBox6;
        private Button gfDecrease;
        private Button gfIncrease;
        private Button gfClose;
        private Button gfOpen;
        private NumericUpDown gfI;
        private Label label12;
        private GroupBox groupBox5;
        private Button pcClose;
        private Button pcOpen;
        private NumericUpDown pcI;
        private Label label10;
        private GroupBox groupBox4;
        private Button mbDown;
        private Button mbUp;
        private NumericUpDown mbI;
        private Label label8;
        private GroupBox groupBox3;
        private Button clDown;
        private Button clUp;
        private NumericUpDown clI;
        private Label label9;
        private GroupBox groupBox2;
        private Button dgDecrease;
        private Button dgIncrease;
        private Button dgClose;
        private Button dgOpen;
        private NumericUpDown dgGroup;
        private Label label7;
        private NumericUpDown dgI;
        private Label label4;
        private NumericUpDown spjzI;
        private Label label3;
        private GroupBox groupBox1;
        private Button btnCard;
        private Label label5;
        private Label label6;
        private TextBox tbAdmin;
        private TextBox tbTeacher;
        private Button btnCardLog;
        private Button ktHot;
        private Button ktNature;
        private Button btnConfig;
        private Button btnEnvironment1;
        private Button btnEnvironment0;
        private Button btnOnekey1;
        private Button btnOnekey0;
        private Button btnUI;
        private Button btnLocal;
        private GroupBox groupBox10;
        private Button funMinus;
        private Button funPlus;
        private Button fanClose;
        private Button fanOpen;
        private NumericUpDown fanI;
        private Label label18;
        private Button api_reboot;
        private Button api_shutdown;
        private Button api_lcdOn;
        private Button api_lcdOff;
        private Button api_sbd0;
        private Button api_nbv0;
        private Button api_nbv1;
        private Button api_sbd1;
        private TextBox tbEthMask;
        private TextBox tbEthIP;
        private Button btnSetEthIPAddress;
        private TextBox tbEthDNS;
        private TextBox tbEthGateway;
        private Button btnHelper;
        private Button btnAPP;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Logger.StartupPath = Application.StartupPath;
            tbIP.Text = ConfigurationManager.AppSettings["ip"];
            tbPort.Text = ConfigurationManager.AppSettings["port"];
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // The button caption is the connection state. "连接" means disconnected, so this
                // branch connects. The captions change only through Gateway_GatewayEvent or the
                // disconnect branch. If the caption text is changed, the comparison must change
                // with it.
                if (btnConnect.Text == "连接")
                {
                    // Any earlier instance is disposed before being replaced, so two gateways
                    // never both raise events into this form.
                    if (gateway != null)
                        gateway.Dispose();
                    // int.Parse throws on an empty or non-numeric port. The catch below shows
                    // the error in tbMsg, and no connection is attempted.
                    gateway = new Gateway(tbIP.Text, int.Parse(tbPort.Text));
                    gateway.GatewayEvent += Gateway_GatewayEvent;
                    // AutoConnect is set before Connect. The captions flip only when the Connected
                    // event arrives, not when Connect returns.
                    gateway.AutoConnect = true;
                    gateway.Connect();
                }
                else
                {
                    // Reached only when the caption reads "断开". If gateway is null here, the
                    // catch shows the exception in tbMsg. Both captions are reset because
                    // btnConnect and btnLocal share one gateway.
                    gateway.Dispose();
                    gateway = null;
                    btnConnect.Text = "连接";
                    btnLocal.Text = "连接";
                }
            }
            catch (Exception ex)
            {
                tbMsg.AppendText(ex.Message + "\r\n");
            }
        }

        private void btnLocal_Click(object sender, EventArgs e)
        {
            try
            {
                if (btnLocal.Text == "连接")
                {
                    if (gateway != null)
                        gateway.Dispose();
                    gateway = new Gateway("127.0.0.1", int.Parse(tbPort.Text));
                    gateway.GatewayEvent += Gateway_GatewayEvent;
                    gateway.AutoConnect = true;
                    gateway.Connect();
                }
                else
                {
                    gateway.Dispose();
                    gateway = null;
                    btnConnect.Text = "连接";
                    btnLocal.Text = "连接";
                }
            }
            catch (Exception ex)
            {
                tbMsg.AppendText(ex.Message + "\r\n");
            }
        }

        private void btn100_Click(object sender, EventArgs e)
        {
            if (OK())
            {
                // This sends 100 Dev requests back-to-back as a burst test. Free is checked once
                // before the loop, not between sends.
                for (int i = 0; i < 100; i++)
                {
                    gateway.Dev();
                }
            }
        }

        private void btnError_Click(object sender, EventArgs e)
        {
            // This deliberately sends text that is not a command, to see how the gateway reacts
            // (the button is labelled 脏数据).
            if (OK())
                gateway.Send("hello world");
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            tbMsg.Text = "";
        }
        
        /// <summary>
        /// Every command handler is gated on this check. It needs a gateway object, a live
        /// connection, and Free to be true; otherwise the click does nothing.
        /// </summary>
        private bool OK()
        {
            return gateway != null && gateway.Connected && gateway.Free;
        }

        /// <summary>
        /// Invoke marshals each UI update onto the UI thread, since controls are touched inside
        /// these Invoke calls. Codes other than the three handled here are ignored.
        /// </summary>
        private void Gateway_GatewayEvent(Gateway gateway, GatewayEventArgs gea)
        {
            switch (gea.Code)
            {
                case GatewayEventCode.Connected:
                    Invoke(new Action(() =>
                    {
                        btnConnect.Text = "断开";
                        btnLocal.Text = "断开";
                    }));
                    break;
                case GatewayEventCode.Disconnected:
                    Invoke(new Action(() =>
                    {
                        btnConnect.Text = "连接";
                        btnLocal.Text = "连接";
                    }));
                    break;
                case GatewayEventCode.Received:
                    Invoke(new Action(() =>
                    {
                        tbMsg.AppendText(gea.Message + "\r\n");
                        // The caret is moved to the end and scrolled into view, so the newest
                        // reply stays visible.
                        tbMsg.SelectionStart = tbMsg.Text.Length;
                        tbMsg.ScrollToCaret();
                    }));
                    break;
            }
        }

        private void btnAPK_Click(object sender, EventArgs e)
        {
            if (OK())
            {
                FileDialog fd = new OpenFileDialog();
                fd.InitialDirectory = Application.StartupPath + "\\apk";
                // The opened stream goes straight to the gateway; this form never closes it.
                if (fd.ShowDialog(this) == DialogResult.OK)
                    gateway.APK(File.OpenRead(fd.FileName));
            }
        }

        private void btnUI_Click(object sender, EventArgs e)
        {
            if (OK())
            {
                FileDialog fd = new OpenFileDialog();
                fd.InitialDirectory = Application.StartupPath + "\\ui";
                if (fd.ShowDialog(this) == DialogResult.OK)
                    gateway.UI(File.OpenRead(fd.FileName));
            }
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            if (OK())
            {
                FileDialog fd = new OpenFileDialog();
                fd.InitialDirectory = Application.StartupPath + "\\devconfigs\\";
                fd.Filter = "json(*.json)|*.json";
                if (fd.ShowDialog(this) == DialogResult.OK)
                {
                    // FileShare.ReadWrite lets a file still open in an editor be read. The text is
                    // decoded with the system default ANSI code page, not UTF-8.
                    StreamReader sr = new StreamReader(File.Open(fd.FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), System.Text.Encoding.Default);
                    string content = sr.ReadToEnd();
                    sr.Close();
                    gateway.Config(content);
                }
            }
        }

        /// <summary>
        /// 获取设备
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDev_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Dev();
        }

        /// <summary>
        /// 上课
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClass1_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Class(1);
        }

        /// <summary>
        /// 下课
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClass0_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Class(0);
        }
        
        /// <summary>
        /// 校时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTime_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Time();
        }

        /// <summary>
        /// 能耗
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPower_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Power();
        }
        
        /// <summary>
        /// 核心板状态(CPU,内存,硬盘)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStatus_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Status();
        }

        /// <summary>
        /// 功能：获取投影机累计使用小时数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLife_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Life();
        }

        #region 灯光
        private void dgOpen_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.DengGuang_Switch((int)dgI.Value, (int)dgGroup.Value, 1);
        }

        private void dgClose_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.DengGuang_Switch((int)dgI.Value, (int)dgGroup.Value, 0);
        }

        /// <summary>
        /// The last argument is the direction: 1 steps brightness up, 0 steps it down.
        /// </summary>
        private void dgIncrease_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.DengGuang_Brightness((int)dgI.Value, (int)dgGroup.Value, 1);
        }

        private void dgDecrease_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.DengGuang_Brightness((int)dgI.Value, (int)dgGroup.Value, 0);
        }
        #endregion

        #region 窗帘
        /// <summary>
        /// Here 0 closes and 1 opens, matching the button captions 关/开.
        /// </summary>
        private void clDown_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.ChuangLian((int)clI.Value, 0);
        }

        private void clUp_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.ChuangLian((int)clI.Value, 1);
        }
        #endregion

        #region 幕布
        /// <summary>
        /// For the screen, 0 is raise (升) and 1 is lower (降). This is the opposite of the curtain's
        /// order.
        /// </summary>
        private void mbUp_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.MuBu((int)mbI.Value, 0);
        }

        private void mbDown_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.MuBu((int)mbI.Value, 1);
        }
        #endregion

        #region PC
        private void pcOpen_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.PC((int)pcI.Value, 1);
        }

        private void pcClose_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.PC((int)pcI.Value, 0);
        }
        #endregion

        #region 功放
        private void gfOpen_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.GongFang_Switch((int)gfI.Value, 1);
        }

        private void gfClose_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.GongFang_Switch((int)gfI.Value, 0);
        }

        private void gfIncrease_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.GongFang_Volume((int)gfI.Value, 1);
        }

        private void gfDecrease_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.GongFang_Volume((int)gfI.Value, 0);
        }
        #endregion

        #region 视频矩阵
        /// <summary>
        /// Index, input and output each come from 0..10 spin boxes, so all three values are between
        /// 0 and 10.
        /// </summary>
        private void spjzSetting_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.VideoMatrix((int)spjzI.Value, (int)spjzIn.Value, (int)spjzOut.Value);
        }
        #endregion

        #region 空调
        private void ktOpen_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Switch((int)ktI.Value, 1);
        }

        private void ktClose_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Switch((int)ktI.Value, 0);
        }

        private void ktIncrease_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Tempreture((int)ktI.Value, 1);
        }

        private void ktDecrease_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Tempreture((int)ktI.Value, 0);
        }

        /// <summary>
        /// Mode codes are 0 cold, 1 warm, 2 natural.
        /// </summary>
        private void ktCold_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Mode((int)ktI.Value, 0);
        }

        private void ktHot_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Mode((int)ktI.Value, 1);
        }

        private void ktNature_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Mode((int)ktI.Value, 2);
        }

        private void ktWind_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.AC_Wind((int)ktI.Value);
        }
        #endregion

        #region 投影机
        private void tyOpen_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Switch((int)tyI.Value, 1);
        }

        private void tyClose_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Switch((int)tyI.Value, 0);
        }

        private void tySetting_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Source((int)tyI.Value, (int)tySource.Value);
        }

        /// <summary>
        /// Here 0 starts black screen and 1 restores, which is the reverse of the switch commands,
        /// where 1 means on.
        /// </summary>
        private void tyBlack_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Black((int)tyI.Value, 0);
        }

        private void tyBlackRecover_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Black((int)tyI.Value, 1);
        }

        /// <summary>
        /// As with black screen, 0 locks and 1 restores.
        /// </summary>
        private void tyLock_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Lock((int)tyI.Value, 0);
        }

        private void tyLockRecover_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Projector_Lock((int)tyI.Value, 1);
        }
        #endregion

        #region 一卡通
        private void btnCard_Click(object sender, EventArgs e)
        {
            if (OK())
            {
                string admin = tbAdmin.Text;
                string teacher = tbTeacher.Text;
                List<Card> list = new List<Card>();
                // An empty text box leaves that card out. If both boxes are empty, nothing is
                // sent.
                if (admin != "")
                {
                    Card c = new Card();
                    c.NO = admin;
                    // The admin card spans 1 January of this year through 1 January of next year,
                    // with T0..T1 = 0..1440 covering the whole day.
                    c.DT0 = Converter.DDDate(new DateTime(DateTime.Now.Year, 1, 1));
                    c.DT1 = Converter.DDDate(new DateTime(DateTime.Now.Year + 1, 1, 1));
                    c.T0 = 0;
                    c.T1 = 1440;
                    list.Add(c);
                }
                if (teacher != "")
                {
                    // Any exception while building the teacher card is swallowed, so the admin
                    // card, if present, is still sent.
                    try
                    {
                        Card c = new Card();
                        c.NO = teacher;
                        c.DT0 = Converter.DDDate(DateTime.Now);
                        c.DT1 = Converter.DDDate(DateTime.Now);
                        DateTime dt = DateTime.Now;
                        // T0 and T1 are minutes since midnight, so the teacher card covers one
                        // minute from now. At 14:30, T0 = 14*60+30 = 870 and T1 = 871. Near 23:59,
                        // T1 becomes 1440, which matches the admin card's end-of-day value.
                        c.T0 = dt.Hour * 60 + dt.Minute;
                        c.T1 = c.T0 + 1;
                        list.Add(c);
                    }
                    catch
                    {
                    }
                }
                if (list.Count > 0)
                    gateway.Card(list);
            }
        }

        private void btnCardLog_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.CardLog();
        }
        #endregion
        
        #region 联动
        private void btnOnekey0_Click(object sender, EventArgs e)
        {
            // Passing null reads the current linkage settings; a non-null array sets them.
            if (OK())
                gateway.OneKey(null);
        }

        /// <summary>
        /// The payload is a JSON-style array of bit masks built from bits 8, 9 and 10:
        /// [0,256,512,768,1024,1792]. 768 is bits 8 and 9 together; 1792 is all three
        /// (256+512+1024).
        /// </summary>
        private void btnOnekey1_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.OneKey("[0," + (1 << 8) + "," + (1 << 9) + "," + ((1 << 8) | (1 << 9)) + "," + (1 << 10) + "," + ((1 << 8) | (1 << 9) | (1 << 10)) + "]");
        }
        #endregion

        #region 环境
        private void btnEnvironment0_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Environment(null);
        }

        private void btnEnvironment1_Click(object sender, EventArgs e)
        {
            // This sends a fixed array of eight thresholds. Passing null instead reads the current
            // settings.
            if (OK())
                gateway.Environment("[28,26,350,550,800,500,1000,600]");
        }
        #endregion

        #region 风扇
        private void fanOpen_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Fan_Switch((int)fanI.Value, 1);
        }

        private void fanClose_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Fan_Switch((int)fanI.Value, 0);
        }

        private void funPlus_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Fan_Speed((int)fanI.Value, 1);
        }

        private void funMinus_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Fan_Speed((int)fanI.Value, 0);
        }
        #endregion

        #region API

        private void api_shutdown_Click(object sender, EventArgs e)
        {
            api("shutdown");
        }

        private void api_reboot_Click(object sender, EventArgs e)
        {
            api("reboot");
        }

        private void api_lcdOn_Click(object sender, EventArgs e)
        {
            api("lcdOn");
        }

        private void api_lcdOff_Click(object sender, EventArgs e)
        {
            api("lcdOff");
        }

        private void api_nbv0_Click(object sender, EventArgs e)
        {
            api("nbv", "false");
        }

        private void api_nbv1_Click(object sender, EventArgs e)
        {
            api("nbv", "true");
        }

        private void api_sbd0_Click(object sender, EventArgs e)
        {
            api("sbd", "false");
        }

        private void api_sbd1_Click(object sender, EventArgs e)
        {
            api("sbd", "true");
        }


        private void btnSetEthIPAddress_Click(object sender, EventArgs e)
        {
            // The four text fields are quoted as-is into a JSON string array [ip, mask, gateway,
            // dns]. A quote or backslash typed into a field goes into the JSON unescaped.
            api("setip", "[\"" + tbEthIP.Text + "\",\"" + tbEthMask.Text + "\",\"" + tbEthGateway.Text + "\",\"" + tbEthDNS.Text + "\"]");
        }

        /// <summary>
        /// This builds the packet {"c":"api","v0":&lt;name&gt;,"v1":&lt;args&gt;}. args goes in
        /// unquoted, so it must already be valid JSON: the default "null", "true"/"false", or an
        /// array. For example, api("nbv","true") sends {"c":"api","v0":"nbv","v1":true}.
        /// </summary>
        private void api(string api, string args = "null")
        {
            if (OK())
            {
                gateway.Send("{\"c\":\"api\",\"v0\":\"" + api + "\",\"v1\":" + args + "}");
            }
        }
        #endregion

        /// <summary>
        /// This is a second connection on fixed port 11111 to the IP in tbIP. It is independent of
        /// gateway and is not gated by OK().
        /// </summary>
        private Gateway gateway1;

        private void btnAPP_Click(object sender, EventArgs e)
        {
            // The first click only connects; Start("") runs from the Connected event. Later clicks
            // call Start directly, whatever the connection state.
            if (gateway1 == null)
            {
                gateway1 = new Gateway(tbIP.Text, 11111);
                gateway1.AutoConnect = true;
                gateway1.GatewayEvent += gateway1_GatewayEvent;
                gateway1.Connect();
            }
            else
            {
                gateway1.Start("");
            }
        }

        /// <summary>
        /// Start is called on every Connected event, so with AutoConnect each reconnect also sends
        /// Start.
        /// </summary>
        void gateway1_GatewayEvent(Gateway gateway, GatewayEventArgs gea)
        {
            if (gea.Code == GatewayEventCode.Connected)
            {
                gateway1.Start("");
            }
        }

        private void btnHelper_Click(object sender, EventArgs e)
        {
            if (OK())
                gateway.Start("");
        }
    }
}
