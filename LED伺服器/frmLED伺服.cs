/*
 * Drives up to five networked LED screens through the LedDll library. Each screen's address, size,
 * controller type and colour are gathered into fields, and buttons or a one-second timer then
 * build a one-area text program from a text file and send it. On load, values come from app.config
 * into the boxes, then from ini\led.ini into the fields and boxes, and finally the boxes are read
 * back into the fields that every set-parameter and send method uses. The timer polls Led0.txt
 * and, when its first character is 1, resets the file to 0 and sends to LED1–LED3. Font sizes,
 * controller types and colours are saved back to app.config, and each message passed to log_显示日志消息
 * goes both to the on-screen log and to a daily log file.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Configuration;
using System.IO;

namespace LED伺服器
{
    public partial class frmLED伺服 : Form
    {
        /// <summary>
        /// Tick counter for the progress spinner in lbl_进度; it runs from 1 to 5 and is reset before
        /// it can pass 5.
        /// </summary>
        public int i计数 = 0;

        /// <summary>
        /// Font size for LED1 sends; on load it is replaced by the first font box's number, or by
        /// 12 when that text does not parse.
        /// </summary>
        int glo_字体大小1 = 12;
        /// <summary>
        /// Font size for LED2–LED5 sends, taken from the hidden second font box; despite the
        /// initializer of 8, an unparsable box yields 12.
        /// </summary>
        int glo_字体大小2 = 8;

        /// <summary>
        /// LED1's address; no method here copies the IP box back into this field, so only the INI
        /// sets it.
        /// </summary>
        string glo_LEDIP1;
        /// <summary>
        /// Controller index, copied from the matching combo box's SelectedIndex, so it is -1 when
        /// nothing is selected; filled by dlp_所有设置值加载一次.
        /// </summary>
        int glo_LED类型1;
        /// <summary>
        /// Width and height come from the INI; unlike LED2, edits to LED1's size boxes never reach
        /// these fields.
        /// </summary>
        int glo_LED宽度1;
        int glo_LED高度1;
        /// <summary>
        /// Colour is the colour box's SelectedIndex plus one, e.g. 三基色 at index 2 gives 3, and no
        /// selection gives 0.
        /// </summary>
        int glo_LED颜色1;
        /// <summary>
        /// Grey level passed to every LedDll call for this screen; no code here changes it from 0.
        /// </summary>
        int glo_LED灰度1 = 0;

        /// <summary>
        /// Same layout as LED1; LED2 is the only screen whose width and height are also refreshed
        /// from the boxes.
        /// </summary>
        string glo_LEDIP2;
        int glo_LED类型2;
        int glo_LED宽度2;
        int glo_LED高度2;
        int glo_LED颜色2;
        int glo_LED灰度2 = 0;

        string glo_LEDIP3;
        int glo_LED类型3;
        int glo_LED宽度3;
        int glo_LED高度3;
        int glo_LED颜色3;
        int glo_LED灰度3 = 0;

        string glo_LEDIP4;
        int glo_LED类型4;
        int glo_LED宽度4;
        int glo_LED高度4;
        int glo_LED颜色4;
        int glo_LED灰度4 = 0;

        string glo_LEDIP5;
        int glo_LED类型5;
        int glo_LED宽度5;
        int glo_LED高度5;
        int glo_LED颜色5;
        int glo_LED灰度5 = 0;

        /// <summary>
        /// Enable flags read from the INI key 启用; only the exact string "1" counts as enabled.
        /// </summary>
        public string load_启用LED01;
        public string load_启用LED02;
        public string load_启用LED03;
        public string load_启用LED04;
        public string load_启用LED05;
        /// <summary>
        /// Font name used by every send method.
        /// </summary>
        string glo_字体 = "宋体";

        public frmLED伺服()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads; an exception from any step ends the handler early, so the
        /// later steps, including starting the timer, do not run.
        /// </summary>
        private void frmLED伺服_Load(object sender, EventArgs e)
        {
            // Order matters: the app.config values go into the boxes first, the INI then sets the
            // LED1–5 fields and shows them in the boxes, and only then are the boxes read back into
            // the fields, so that LED2's width and height are the INI's, as for the other screens.
            dlp_加载所有设置();
            LED_加载INI配置文件信息();
            LED_界面显示_INI配置文件信息();
            dlp_所有设置值加载一次();
            // The LED1–5 enable flags are read from the INI. A flag that is null or holds
            // anything but "1" hides its group, and the send methods also return early for it.
            groupBox1.Visible = (load_启用LED01 == "1");
            groupBox2.Visible = (load_启用LED02 == "1");
            groupBox3.Visible = (load_启用LED03 == "1");
            groupBox4.Visible = (load_启用LED04 == "1");
            groupBox5.Visible = (load_启用LED05 == "1");
            // Narrows the window from the designer's 884-pixel client width.
            this.Width = 450;
            // The timer is started last, so its first tick already sees fields filled from both
            // the INI and the boxes.
            tmr_定时发送.Enabled = true;
        }
        #region 通用方法
        /// <summary>
        /// Reads ini\led.ini under the current working directory, which can differ from the exe
        /// folder that WriteLog uses. Only the enable flag, IP, width and height are read here. If
        /// any read throws, the failure is logged and the fields not yet reached keep whatever they
        /// held before.
        /// </summary>
        private void LED_加载INI配置文件信息()
        {
            string path = Environment.CurrentDirectory + @"\ini\led.ini";
            IniFile ini0 = new IniFile(path);
            try
            {
                //加载LED1
                load_启用LED01 = ini0.ReadString("LED1", "启用", "0");
                glo_LEDIP1 = ini0.ReadString("LED1", "IP", "192.168.31.99");
                glo_LED宽度1 = ini0.ReadInt("LED1", "屏宽", 64);
                glo_LED高度1 = ini0.ReadInt("LED1", "屏高", 16);
                //加载LED2
                load_启用LED02 = ini0.ReadString("LED2", "启用", "0");
                glo_LEDIP2 = ini0.ReadString("LED2", "IP", "292.268.31.199");
                glo_LED宽度2 = ini0.ReadInt("LED2", "屏宽", 64);
                glo_LED高度2 = ini0.ReadInt("LED2", "屏高", 32);

                //加载LED3
                load_启用LED03 = ini0.ReadString("LED3", "启用", "0");
                glo_LEDIP3 = ini0.ReadString("LED3", "IP", "392.368.31.9");
                glo_LED宽度3 = ini0.ReadInt("LED3", "屏宽", 64);
                glo_LED高度3 = ini0.ReadInt("LED3", "屏高", 16);

                //加载LED4
                load_启用LED04 = ini0.ReadString("LED4", "启用", "0");
                glo_LEDIP4 = ini0.ReadString("LED4", "IP", "492.468.31.9");
                glo_LED宽度4 = ini0.ReadInt("LED4", "屏宽", 64);
                glo_LED高度4 = ini0.ReadInt("LED4", "屏高", 16);

                //加载LED5
                load_启用LED05 = ini0.ReadString("LED5", "启用", "0");
                glo_LEDIP5 = ini0.ReadString("LED5", "IP", "592.568.31.9");
                glo_LED宽度5 = ini0.ReadInt("LED5", "屏宽", 64);
                glo_LED高度5 = ini0.ReadInt("LED5", "屏高", 16);
            }
            catch (Exception ex)
            {
                log_显示日志消息("加载配置文件失败:" + ex.Message);
            }
        }
        /// <summary>
        /// Copies the INI-loaded IP, width and height into the boxes, overwriting what dlp_加载所有设置
        /// put there from app.config; the controller and colour boxes keep the app.config choices.
        /// </summary>
        private void LED_界面显示_INI配置文件信息()
        {
           
            try
            {
                txt_IP1.Text = glo_LEDIP1;
                txt_宽1.Text = glo_LED宽度1.ToString();
                txt_高1.Text = glo_LED高度1.ToString();

                txt_IP2.Text = glo_LEDIP2;
                txt_宽2.Text = glo_LED宽度2.ToString();
                txt_高2.Text = glo_LED高度2.ToString();

                txt_IP3.Text = glo_LEDIP3;
                txt_宽3.Text = glo_LED宽度3.ToString();
                txt_高3.Text = glo_LED高度3.ToString();

                txt_IP4.Text = glo_LEDIP4;
                txt_宽4.Text = glo_LED宽度4.ToString();
                txt_高4.Text = glo_LED高度4.ToString();

                txt_IP5.Text = glo_LEDIP5;
                txt_宽5.Text = glo_LED宽度5.ToString();
                txt_高5.Text = glo_LED高度5.ToString();
            }
            catch (Exception ex)
            {
                log_显示日志消息("加载配置文件失败:" + ex.Message);
            }

        }
        /// <summary>
        /// Copies box values into the fields: both font sizes, plus controller type and colour for
        /// all five screens, and width and height for LED2 only. Called at load and before saving.
        /// Convert.ToInt32 throws on a non-numeric LED2 width or height, which leaves the LED2
        /// colour and the LED3–LED5 fields unchanged.
        /// </summary>
        private void dlp_所有设置值加载一次()
        {
            bool bl = int.TryParse(cbb_字体大小.Text, out glo_字体大小1);
            if (!bl)
            {
                glo_字体大小1 = 12;
            }
            bl = int.TryParse(cbb_字体大小2.Text, out glo_字体大小2);
            if (!bl)
            {
                glo_字体大小2 = 12;
            }
            //加载 LED类型，屏幕尺寸，屏幕颜色
            glo_LED类型1 = cbb_控制卡1.SelectedIndex;
            // Stored as index plus one, e.g. 单基色 at index 0 becomes 1 when passed to LedDll.
            glo_LED颜色1 = cbb_屏颜色1.SelectedIndex + 1;

            glo_LED类型2 = cbb_控制卡2.SelectedIndex;
            // Only LED2's size is refreshed from the boxes; the other screens keep their INI sizes
            // even if their boxes are edited.
            glo_LED宽度2 = Convert.ToInt32(txt_宽2.Text);
            glo_LED高度2 = Convert.ToInt32(txt_高2.Text);
            glo_LED颜色2 = cbb_屏颜色2.SelectedIndex + 1;

            glo_LED类型3 = cbb_控制卡3.SelectedIndex;
            glo_LED颜色3 = cbb_屏颜色3.SelectedIndex + 1;

            glo_LED类型4 = cbb_控制卡4.SelectedIndex;
            glo_LED颜色4 = cbb_屏颜色4.SelectedIndex + 1;

            glo_LED类型5 = cbb_控制卡5.SelectedIndex;
            glo_LED颜色5 = cbb_屏颜色5.SelectedIndex + 1;
        }
        /// <summary>
        /// Writes to app.config. Because bl &amp;= uses the non-short-circuit &amp;, every key is
        /// still tried after one fails, and success is reported only if all twelve writes succeed.
        /// IP, width and height are not written here; they come from the INI at the next load.
        /// </summary>
        private void dlp_保存所有设置()
        {
            //保存程序中所有配置信息
            //字体
            bool bl = SetConfigValue("字体大小", cbb_字体大小.Text);
            bl &= SetConfigValue("字体大小2", cbb_字体大小2.Text);
            //控制卡型号
            bl &= SetConfigValue("led1_类型", cbb_控制卡1.SelectedIndex.ToString());
            // Stores the raw SelectedIndex, not the +1 colour value, matching how dlp_加载所有设置
            // restores it.
            bl &= SetConfigValue("led1_颜色", cbb_屏颜色1.SelectedIndex.ToString());
            bl &= SetConfigValue("led2_类型", cbb_控制卡2.SelectedIndex.ToString());
            bl &= SetConfigValue("led2_颜色", cbb_屏颜色2.SelectedIndex.ToString());
            bl &= SetConfigValue("led3_类型", cbb_控制卡3.SelectedIndex.ToString());
            bl &= SetConfigValue("led3_颜色", cbb_屏颜色3.SelectedIndex.ToString());
            bl &= SetConfigValue("led4_类型", cbb_控制卡4.SelectedIndex.ToString());
            bl &= SetConfigValue("led4_颜色", cbb_屏颜色4.SelectedIndex.ToString());
            bl &= SetConfigValue("led5_类型", cbb_控制卡5.SelectedIndex.ToString());
            bl &= SetConfigValue("led5_颜色", cbb_屏颜色5.SelectedIndex.ToString());
            log_显示日志消息(bl ? "配置信息保存成功!" : "配置信息保存失败!");
        }
        /// <summary>
        /// Overwrites the key if it exists, otherwise adds it. It saves only modified sections,
        /// then RefreshSection makes the next AppSettings read return the new value instead of a
        /// cached one. Any exception, such as a read-only config file, yields false.
        /// </summary>
        public static bool SetConfigValue(string key, string value)
        {//修改配置信息
            try
            {
                //打开配置文件
                var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                if (configFile.AppSettings.Settings[key] != null)
                    configFile.AppSettings.Settings[key].Value = value;
                else
                    configFile.AppSettings.Settings.Add(key, value);
                //保存修改
                configFile.Save(ConfigurationSaveMode.Modified);
                //强制重新加载配置节
                System.Configuration.ConfigurationManager.RefreshSection("appSettings");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// A missing key gives null; a null Text leaves the box empty, and Convert.ToInt32(null)
        /// returns 0, which selects the first item. A non-numeric index throws FormatException, and
        /// an index outside 0–3 for the controller or 0–2 for the colour throws
        /// ArgumentOutOfRangeException, ending the load early.
        /// </summary>
        private void dlp_加载所有设置()
        {
            cbb_字体大小.Text = System.Configuration.ConfigurationManager.AppSettings["字体大小"];
            cbb_字体大小2.Text = System.Configuration.ConfigurationManager.AppSettings["字体大小2"];

            txt_IP1.Text = System.Configuration.ConfigurationManager.AppSettings["led1_IP"];
            txt_宽1.Text = System.Configuration.ConfigurationManager.AppSettings["led1_宽"];
            txt_高1.Text = System.Configuration.ConfigurationManager.AppSettings["led1_高"];
            cbb_控制卡1.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led1_类型"]);
            cbb_屏颜色1.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led1_颜色"]);

            txt_IP2.Text = System.Configuration.ConfigurationManager.AppSettings["led2_IP"];
            txt_宽2.Text = System.Configuration.ConfigurationManager.AppSettings["led2_宽"];
            txt_高2.Text = System.Configuration.ConfigurationManager.AppSettings["led2_高"];
            cbb_控制卡2.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led2_类型"]);
            cbb_屏颜色2.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led2_颜色"]);

            txt_IP3.Text = System.Configuration.ConfigurationManager.AppSettings["led3_IP"];
            txt_宽3.Text = System.Configuration.ConfigurationManager.AppSettings["led3_宽"];
            txt_高3.Text = System.Configuration.ConfigurationManager.AppSettings["led3_高"];
            cbb_控制卡3.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led3_类型"]);
            cbb_屏颜色3.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led3_颜色"]);

            txt_IP4.Text = System.Configuration.ConfigurationManager.AppSettings["led4_IP"];
            txt_宽4.Text = System.Configuration.ConfigurationManager.AppSettings["led4_宽"];
            txt_高4.Text = System.Configuration.ConfigurationManager.AppSettings["led4_高"];
            cbb_控制卡4.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led4_类型"]);
            cbb_屏颜色4.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led4_颜色"]);

            txt_IP5.Text = System.Configuration.ConfigurationManager.AppSettings["led5_IP"];
            txt_宽5.Text = System.Configuration.ConfigurationManager.AppSettings["led5_宽"];
            txt_高5.Text = System.Configuration.ConfigurationManager.AppSettings["led5_高"];
            cbb_控制卡5.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led5_类型"]);
            cbb_屏颜色5.SelectedIndex = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["led5_颜色"]);
        }
        /// <summary>
        /// Appends a timestamped line to the on-screen log and writes the same text to the daily
        /// log file.
        /// </summary>
        private void log_显示日志消息(string a消息)
        {
            // Clears the on-screen log once it holds more than 2000 lines, so it does not grow
            // without bound.
            if(txt_日志.Lines.Count() > 2000) { txt_日志.Text = ""; }
            txt_日志.AppendText(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + a消息 + Environment.NewLine);
            WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + a消息);
        }

        #endregion

        #region 获取LEDIP与屏参
        /// <summary>
        /// Builds the connection data from the fields, so dlp_所有设置值加载一次 must have run first.
        /// SendType 0 and LedNumber 1 are fixed for all five screens; the other four builders
        /// differ only in which fields they read.
        /// </summary>
        private LedDll.COMMUNICATIONINFO GetCommunicationInfo1()
        {
            return new LedDll.COMMUNICATIONINFO
            {
                LEDType = glo_LED类型1,
                SendType = 0,
                IpStr = glo_LEDIP1,
                LedNumber = 1
            };
        }
        private LedDll.COMMUNICATIONINFO GetCommunicationInfo2()
        {
            return new LedDll.COMMUNICATIONINFO
            {
                LEDType = glo_LED类型2,
                SendType = 0,
                IpStr = glo_LEDIP2,
                LedNumber = 1
            };
        }
        private LedDll.COMMUNICATIONINFO GetCommunicationInfo3()
        {
            return new LedDll.COMMUNICATIONINFO
            {
                LEDType = glo_LED类型3,
                SendType = 0,
                IpStr = glo_LEDIP3,
                LedNumber = 1
            };
        }
        private LedDll.COMMUNICATIONINFO GetCommunicationInfo4()
        {
            return new LedDll.COMMUNICATIONINFO
            {
                LEDType = glo_LED类型4,
                SendType = 0,
                IpStr = glo_LEDIP4,
                LedNumber = 1
            };
        }
        private LedDll.COMMUNICATIONINFO GetCommunicationInfo5()
        {
            return new LedDll.COMMUNICATIONINFO
            {
                LEDType = glo_LED类型5,
                SendType = 0,
                IpStr = glo_LEDIP5,
                LedNumber = 1
            };
        }
        #endregion
        #region 设置屏参
        /// <summary>
        /// Sends colour, grey level, width and height from the fields, not the boxes. A changed
        /// controller or colour takes effect here only after 保存所有设置 reloads the fields. A nonzero
        /// return is turned into text by LS_GetError and logged. Unlike the send methods, this
        /// handler does not check the enable flag.
        /// </summary>
        private void btn_设置屏参1_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info = GetCommunicationInfo1();
            ret = LedDll.LV_SetBasicInfoEx(ref info, glo_LED颜色1, glo_LED灰度1, glo_LED宽度1, glo_LED高度1);
            if (ret != 0)
            {
                string str = LedDll.LS_GetError(ret);
                //显示日志消息
                log_显示日志消息("LED1设置失败:" + str);
            }
            else
            {
                log_显示日志消息("LED1设置成功");
            }
        }
        /// <summary>
        /// Same steps as LED1, except that LED2's width and height reflect the boxes as of the last
        /// field refresh.
        /// </summary>
        private void btn_设置屏参2_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info = GetCommunicationInfo2();
            ret = LedDll.LV_SetBasicInfoEx(ref info, glo_LED颜色2, glo_LED灰度2, glo_LED宽度2, glo_LED高度2);
            if (ret != 0)
            {
                string str = LedDll.LS_GetError(ret);
                //显示日志消息
                log_显示日志消息("LED2设置失败:" + str);
            }
            else
            {
                log_显示日志消息("LED2设置成功");
            }
        }
        private void btn_设置屏参3_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info = GetCommunicationInfo3();
            ret = LedDll.LV_SetBasicInfoEx(ref info, glo_LED颜色3, glo_LED灰度3, glo_LED宽度3, glo_LED高度3);
            if (ret != 0)
            {
                string str = LedDll.LS_GetError(ret);
                //显示日志消息
                log_显示日志消息("LED3设置失败:" + str);
            }
            else
            {
                log_显示日志消息("LED3设置成功");
            }
        }
        private void btn_设置屏参4_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info = GetCommunicationInfo4();
            ret = LedDll.LV_SetBasicInfoEx(ref info, glo_LED颜色4, glo_LED灰度4, glo_LED宽度4, glo_LED高度4);
            if (ret != 0)
            {
                string str = LedDll.LS_GetError(ret);
                //显示日志消息
                log_显示日志消息("LED4设置失败:" + str);
            }
            else
            {
                log_显示日志消息("LED4设置成功");
            }
        }
        private void btn_设置屏参5_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info = GetCommunicationInfo5();
            ret = LedDll.LV_SetBasicInfoEx(ref info, glo_LED颜色5, glo_LED灰度5, glo_LED宽度5, glo_LED高度5);
            if (ret != 0)
            {
                string str = LedDll.LS_GetError(ret);
                //显示日志消息
                log_显示日志消息("LED5设置失败:" + str);
            }
            else
            {
                log_显示日志消息("LED5设置成功");
            }
        }
        #endregion



        /// <summary>
        /// Returns at once unless LED1 is enabled. It then builds a program with program index 0
        /// and a single area, index 1, that covers the whole screen from (0,0), fills the area with
        /// text from LED1.txt using glo_字体大小1, sends the program and deletes it. The timer also
        /// calls it with null arguments.
        /// </summary>
        private void btn_Test1_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info;
            IntPtr prog;
            int program_index;
            string msg;
            LedDll.AREARECT area;
            int area_index;
            LedDll.FONTPROP prop;
            LedDll.PLAYPROP play_prop;
            if (load_启用LED01 != "1")
            {
                return;
            }

            info = GetCommunicationInfo1();

            // The program handle is released by LV_DeleteProgram after sending, or when adding
            // the program fails.
            prog = LedDll.LV_CreateProgramEx(glo_LED宽度1, glo_LED高度1, glo_LED颜色1, glo_LED灰度1, 0);

            program_index = 0;
            // On failure the error goes to a message box rather than the log, also when the call
            // comes from the timer.
            ret = LedDll.LV_AddProgram(prog, program_index, 0, 1);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                LedDll.LV_DeleteProgram(prog);
                MessageBox.Show(msg);
                return;
            }

            area = new LedDll.AREARECT();
            area.left = 0;
            area.top = 0;
            area.width = glo_LED宽度1;
            area.height = glo_LED高度1;
            area_index = 1;
            // The return value of adding the area is not checked; the text is still added and the
            // program sent.
            LedDll.LV_AddImageTextArea(prog, program_index, area_index, ref area, 1);
            prop = new LedDll.FONTPROP();
            prop.FontName = glo_字体;
            prop.FontSize = glo_字体大小1;
            prop.FontColor = 0xFF;//红色
            prop.FontBold = 0;
            play_prop = new LedDll.PLAYPROP();
            play_prop.InStyle = 0;
            play_prop.DelayTime = 10;
            play_prop.Speed = 4;
            // LED1 passes 0 and 1 as the last two arguments, while LED2–LED5 pass 2 and 0.
            ret = LedDll.LV_AddMultiLineTextToImageTextArea(prog, program_index, area_index, 1, "LED1.txt", ref prop, ref play_prop, 0, 1);
            // This overwrites the result of adding the text, so only LV_Send's outcome is logged.
            ret = LedDll.LV_Send(ref info, prog);
            // The program is deleted before the result is checked, so the handle is released
            // whether or not the send succeeded.
            LedDll.LV_DeleteProgram(prog);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                log_显示日志消息("LED1发送失败:" + msg);
            }
            else
            {
                log_显示日志消息("LED1发送成功");
            }
        }
        /// <summary>
        /// Same as LED1 but uses glo_字体大小2, LED2.txt and the 2,0 alignment arguments; the LED3–LED5
        /// send methods follow this form with their own fields and files.
        /// </summary>
        private void btn_Test2_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info;
            IntPtr prog;
            int program_index;
            string msg;
            LedDll.AREARECT area;
            int area_index;
            LedDll.FONTPROP prop;
            LedDll.PLAYPROP play_prop;
            if (load_启用LED02 != "1")
            {
                return;
            }
            info = GetCommunicationInfo2();

            prog = LedDll.LV_CreateProgramEx(glo_LED宽度2, glo_LED高度2, glo_LED颜色2, glo_LED灰度2, 0);

            program_index = 0;
            ret = LedDll.LV_AddProgram(prog, program_index, 0, 1);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                LedDll.LV_DeleteProgram(prog);
                MessageBox.Show(msg);
                return;
            }

            area = new LedDll.AREARECT();
            area.left = 0;
            area.top = 0;
            area.width = glo_LED宽度2;
            area.height = glo_LED高度2;
            area_index = 1;
            LedDll.LV_AddImageTextArea(prog, program_index, area_index, ref area, 1);
            prop = new LedDll.FONTPROP();
            prop.FontName = glo_字体;
            prop.FontSize = glo_字体大小2;
            prop.FontColor = 0xFF;//红色
            prop.FontBold = 0;
            play_prop = new LedDll.PLAYPROP();
            play_prop.InStyle = 0;
            play_prop.DelayTime = 10;
            play_prop.Speed = 4;
            ret = LedDll.LV_AddMultiLineTextToImageTextArea(prog, program_index, area_index, 1, "LED2.txt", ref prop, ref play_prop, 2, 0);//左对齐,下对齐
            ret = LedDll.LV_Send(ref info, prog);
            LedDll.LV_DeleteProgram(prog);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                log_显示日志消息("LED2发送失败:" + msg);
            }
            else
            {
                log_显示日志消息("LED2发送成功");
            }
        }
        /// <summary>
        /// LED3 version of the LED2 send, gated by load_启用LED03.
        /// </summary>
        private void btn_Test3_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info;
            IntPtr prog;
            int program_index;
            string msg;
            LedDll.AREARECT area;
            int area_index;
            LedDll.FONTPROP prop;
            LedDll.PLAYPROP play_prop;
            if (load_启用LED03 != "1")
            {
                return;
            }
            info = GetCommunicationInfo3();

            prog = LedDll.LV_CreateProgramEx(glo_LED宽度3, glo_LED高度3, glo_LED颜色3, glo_LED灰度3, 0);

            program_index = 0;
            ret = LedDll.LV_AddProgram(prog, program_index, 0, 1);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                LedDll.LV_DeleteProgram(prog);
                MessageBox.Show(msg);
                return;
            }

            area = new LedDll.AREARECT();
            area.left = 0;
            area.top = 0;
            area.width = glo_LED宽度3;
            area.height = glo_LED高度3;
            area_index = 1;
            LedDll.LV_AddImageTextArea(prog, program_index, area_index, ref area, 1);
            prop = new LedDll.FONTPROP();
            prop.FontName = glo_字体;
            prop.FontSize = glo_字体大小2;
            prop.FontColor = 0xFF;//红色
            prop.FontBold = 0;
            play_prop = new LedDll.PLAYPROP();
            play_prop.InStyle = 0;
            play_prop.DelayTime = 10;
            play_prop.Speed = 4;
            ret = LedDll.LV_AddMultiLineTextToImageTextArea(prog, program_index, area_index, 1, "LED3.txt", ref prop, ref play_prop, 2, 0);//左对齐,下对齐
            ret = LedDll.LV_Send(ref info, prog);
            LedDll.LV_DeleteProgram(prog);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                log_显示日志消息("LED3发送失败:" + msg);
            }
            else
            {
                log_显示日志消息("LED3发送成功");
            }
        }
        /// <summary>
        /// LED4 version of the LED2 send; only its button reaches it, because the timer calls
        /// LED1–LED3 only.
        /// </summary>
        private void btn_Test4_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info;
            IntPtr prog;
            int program_index;
            string msg;
            LedDll.AREARECT area;
            int area_index;
            LedDll.FONTPROP prop;
            LedDll.PLAYPROP play_prop;
            if (load_启用LED04 != "1")
            {
                return;
            }
            info = GetCommunicationInfo4();

            prog = LedDll.LV_CreateProgramEx(glo_LED宽度4, glo_LED高度4, glo_LED颜色4, glo_LED灰度4, 0);

            program_index = 0;
            ret = LedDll.LV_AddProgram(prog, program_index, 0, 1);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                LedDll.LV_DeleteProgram(prog);
                MessageBox.Show(msg);
                return;
            }

            area = new LedDll.AREARECT();
            area.left = 0;
            area.top = 0;
            area.width = glo_LED宽度4;
            area.height = glo_LED高度4;
            area_index = 1;
            LedDll.LV_AddImageTextArea(prog, program_index, area_index, ref area, 1);
            prop = new LedDll.FONTPROP();
            prop.FontName = glo_字体;
            prop.FontSize = glo_字体大小2;
            prop.FontColor = 0xFF;//红色
            prop.FontBold = 0;
            play_prop = new LedDll.PLAYPROP();
            play_prop.InStyle = 0;
            play_prop.DelayTime = 10;
            play_prop.Speed = 4;
            ret = LedDll.LV_AddMultiLineTextToImageTextArea(prog, program_index, area_index, 1, "LED4.txt", ref prop, ref play_prop, 2, 0);//左对齐,下对齐
            ret = LedDll.LV_Send(ref info, prog);
            LedDll.LV_DeleteProgram(prog);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                log_显示日志消息("LED4发送失败:" + msg);
            }
            else
            {
                log_显示日志消息("LED4发送成功");
            }
        }
        /// <summary>
        /// LED5 version of the LED2 send; like LED4, the timer never calls it.
        /// </summary>
        private void btn_Test5_Click(object sender, EventArgs e)
        {
            int ret;
            LedDll.COMMUNICATIONINFO info;
            IntPtr prog;
            int program_index;
            string msg;
            LedDll.AREARECT area;
            int area_index;
            LedDll.FONTPROP prop;
            LedDll.PLAYPROP play_prop;
            if (load_启用LED05 != "1")
            {
                return;
            }
            info = GetCommunicationInfo5();

            prog = LedDll.LV_CreateProgramEx(glo_LED宽度5, glo_LED高度5, glo_LED颜色5, glo_LED灰度5, 0);

            program_index = 0;
            ret = LedDll.LV_AddProgram(prog, program_index, 0, 1);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                LedDll.LV_DeleteProgram(prog);
                MessageBox.Show(msg);
                return;
            }

            area = new LedDll.AREARECT();
            area.left = 0;
            area.top = 0;
            area.width = glo_LED宽度5;
            area.height = glo_LED高度5;
            area_index = 1;
            LedDll.LV_AddImageTextArea(prog, program_index, area_index, ref area, 1);
            prop = new LedDll.FONTPROP();
            prop.FontName = glo_字体;
            prop.FontSize = glo_字体大小2;
            prop.FontColor = 0xFF;//红色
            prop.FontBold = 0;
            play_prop = new LedDll.PLAYPROP();
            play_prop.InStyle = 0;
            play_prop.DelayTime = 10;
            play_prop.Speed = 4;
            ret = LedDll.LV_AddMultiLineTextToImageTextArea(prog, program_index, area_index, 1, "LED5.txt", ref prop, ref play_prop, 2, 0);//左对齐,下对齐
            ret = LedDll.LV_Send(ref info, prog);
            LedDll.LV_DeleteProgram(prog);
            if (ret != 0)
            {
                msg = LedDll.LS_GetError(ret);
                log_显示日志消息("LED5发送失败:" + msg);
            }
            else
            {
                log_显示日志消息("LED5发送成功");
            }
        }

        /// <summary>
        /// Reading the boxes into the fields first also makes new font, controller and colour
        /// choices take effect for the set-parameter and send buttons without a restart.
        /// </summary>
        private void btn_保存设置_Click(object sender, EventArgs e)
        {
            dlp_所有设置值加载一次();//加载设置框中的值
            dlp_保存所有设置();
        }

        private void pnl_日志_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Loads the selected screen's text into the editor; with no selection, SelectedIndex is -1
        /// and the path stays Led1.txt. ReadAllText throws if the file is missing. It reads as
        /// UTF-8 but honours a byte order mark, so the UTF-16 text written by btn_保存测试信息_Click
        /// reads back correctly.
        /// </summary>
        private void lb_LED_DoubleClick(object sender, EventArgs e)
        {
            //LED1..5文本内容
            string fpath = Environment.CurrentDirectory + @"\Led1.txt";
            if (lb_LED.SelectedIndex == 0)
            {
                fpath = Environment.CurrentDirectory + @"\Led1.txt";
            }
            if (lb_LED.SelectedIndex == 1)
            {
                fpath = Environment.CurrentDirectory + @"\Led2.txt";
            }
            if (lb_LED.SelectedIndex == 2)
            {
                fpath = Environment.CurrentDirectory + @"\Led3.txt";
            }
            if (lb_LED.SelectedIndex == 3)
            {
                fpath = Environment.CurrentDirectory + @"\Led4.txt";
            }
            if (lb_LED.SelectedIndex == 4)
            {
                fpath = Environment.CurrentDirectory + @"\Led5.txt";
            }
            txt_测试内容.Text = File.ReadAllText(fpath, System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Uses the same index-to-file mapping as lb_LED_DoubleClick, so the list order must match
        /// in both handlers.
        /// </summary>
        private void btn_保存测试信息_Click(object sender, EventArgs e)
        {
            //保存LED1..5文本内容
            string fpath = Environment.CurrentDirectory + @"\Led1.txt";
            if (lb_LED.SelectedIndex == 0)
            {
                fpath = Environment.CurrentDirectory + @"\Led1.txt";
            }
            if (lb_LED.SelectedIndex == 1)
            {
                fpath = Environment.CurrentDirectory + @"\Led2.txt";
            }
            if (lb_LED.SelectedIndex == 2)
            {
                fpath = Environment.CurrentDirectory + @"\Led3.txt";
            }
            if (lb_LED.SelectedIndex == 3)
            {
                fpath = Environment.CurrentDirectory + @"\Led4.txt";
            }
            if (lb_LED.SelectedIndex == 4)
            {
                fpath = Environment.CurrentDirectory + @"\Led5.txt";
            }
            // Overwrites the whole file as UTF-16 (Encoding.Unicode) with a byte order mark.
            File.WriteAllText(fpath, txt_测试内容.Text, System.Text.Encoding.Unicode);
            log_显示日志消息("保存成功!");
        }

        /// <summary>
        /// Fires every 1000 ms once Load enables the timer.
        /// </summary>
        private void tmr_定时发送_Tick(object sender, EventArgs e)
        {
            string fpath = Environment.CurrentDirectory + @"\Led0.txt";
            // A missing or empty Led0.txt is no trigger.
            string t_内容 = File.Exists(fpath) ? File.ReadAllText(fpath, System.Text.Encoding.UTF8) : "";
            // Only the first character is compared, so content such as "10" also triggers a send.
            t_内容 = t_内容.Length > 0 ? t_内容.Substring(0, 1) : "";
            if (t_内容 == "1")
            {
                log_显示日志消息("准备更新LED显示");
                // The flag is reset to "0" before sending, so a failed send is not retried on the
                // next tick. It is written with a byte order mark, which ReadAllText recognises,
                // so the next read sees "0".
                File.WriteAllText(fpath, "0", System.Text.Encoding.Unicode);
                // Each call checks its own enable flag; disabled screens are skipped silently.
                btn_Test1_Click(null, null);
                btn_Test2_Click(null, null);
                btn_Test3_Click(null, null);
            }
            // Spinner trace: i计数 goes 1→"-", 2→"\", 3→"|", 4→"/", 5→no change, so "/" stays for
            // two ticks; on the next tick 5 is reset to 0 and becomes 1 again.
            if(i计数 > 4) { i计数 = 0; }
            i计数 = i计数 +  1;
            if(i计数 == 1) { lbl_进度.Text  = @"-";  }
            if (i计数 == 2) { lbl_进度.Text = @"\"; }
            if (i计数 == 3) { lbl_进度.Text = @"|"; }
            if (i计数 == 4) { lbl_进度.Text = @"/"; }

        }
        #region 公共方法
        /// <summary>
        /// Writes into a Log folder under the exe's base directory, creating it if needed, with one
        /// file per day named LEDlog plus the yyyyMMdd date. Each call opens the file, appends one
        /// line and closes it.
        /// </summary>
        public void WriteLog(string msg)
        {
            string filepath = AppDomain.CurrentDomain.BaseDirectory + "Log";
            string logPath;
            //判断目录是否存在,不存在直接创建
            if (!Directory.Exists(filepath))
            {
                Directory.CreateDirectory(filepath);
            }
                logPath = AppDomain.CurrentDomain.BaseDirectory + @"Log\LEDlog" + DateTime.Now.ToString("yyyyMMdd") + ".log";
            try
            {
                using (StreamWriter sw = File.AppendText(logPath))
                 {
                    sw.WriteLine(msg);
                    sw.Flush();
                    sw.Close();
                    sw.Dispose();
                }
            }
            catch (IOException ex)
            {
                // On an IOException, the file is opened again to append the error text, the time
                // and a separator line.
                using (StreamWriter sw = File.AppendText(logPath))
                {
                    sw.WriteLine("异常：" + ex.Message);
                    sw.WriteLine("时间：" + DateTime.Now.ToString("yyy-MM-dd HH:mm:ss"));
                    sw.WriteLine(@"**************************************************");
                    sw.Flush();
                    sw.Close();
                    sw.Dispose();
                }
            }
        }

        #endregion

    }
}
