using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ModuleTech;
using Xunit;
using Cmd = ModuleTech.IntegratedCmds.dataCmdCodeE;

namespace UHFReaderManager.Tests
{
    /// <summary>Settings → 串口一体机设置: the integrated reader pages on the simulated integrated reader at COM3.</summary>
    public class IntegratedReaderTests
    {
        /// <summary>
        /// This is the question shown when a page with changed settings is left; tests receive it
        /// as a message from Tab.
        /// </summary>
        const string Restart = "修改设置后，需要重新启动读写器才能生效，立刻重启吗？";

        /// <summary>Connects at COM3 (the tag file says board=I), opens the settings page and runs body on its integrated reader tab.</summary>
        static List<string> Integrated(Action<IntegratedRdrFrm> body)
        {
            // The settings page's container holds the integrated frame as its first control, and
            // addr COM3 connects to the simulated integrated reader.
            return Ui.Pro(f1 => body((IntegratedRdrFrm)Ui.Field<Panel>(Ui.Page<ParamSetFrm>(f1, "moltabpage2"), "pelmaincontainer").Controls[0]), addr: "COM3");
        }

        /// <summary>Clicks tab n of the integrated reader frame; returns the messages shown.</summary>
        static List<string> Tab(IntegratedRdrFrm ir, int n, bool answer = true)
        {
            // The label itself is passed as sender. answer is the reply Ui.Run gives to the
            // restart question, and false declines it.
            return Ui.Run(() => Ui.Click(ir, "labtabpage" + n + "_Click", Ui.Field(ir, "labtabpage" + n)), answer: answer);
        }

        static T Page<T>(IntegratedRdrFrm ir) where T : Form
        {
            var pel = Ui.Field<Panel>(ir, "pelmaincontainer");
            // The loaded page sits second in the container. The result is null when no page is
            // there, as after a failed reconnect, or when the page is not a T.
            return pel.Controls.Count > 1 ? pel.Controls[1] as T : null;
        }

        /// <summary>Fills controls as a user would: text boxes take a string, combo boxes an index, check and radio boxes a bool.</summary>
        static void Set(Form p, params object[] nameValue)
        {
            // Arguments are name, value pairs applied in order. Combo boxes take an index rather
            // than text, and a value of the wrong type for its control throws on the cast.
            for (int i = 0; i < nameValue.Length; i += 2)
            {
                object c = Ui.Field(p, (string)nameValue[i]), v = nameValue[i + 1];
                if (c is ComboBox) ((ComboBox)c).SelectedIndex = (int)v;
                else if (c is CheckBox) ((CheckBox)c).Checked = (bool)v;
                else if (c is RadioButton) ((RadioButton)c).Checked = (bool)v;
                else ((Control)c).Text = (string)v;
            }
        }

        static void Press(Form p, params string[] buttons)
        {
            foreach (string b in buttons)
                Ui.Field<Button>(p, b).PerformClick();
        }

        static string Text(Form p, string name) { return Ui.Field<Control>(p, name).Text; }

        /// <summary>What the simulated integrated reader at COM3 holds, read over a second connection.</summary>
        static object Held(Cmd cmd, params object[] args)
        {
            // Configuration mode is entered before ParamGet, and the finally disconnects this
            // connection even if the read throws.
            IntegratedReader r = IntegratedReader.Create("COM3", 115200);
            try
            {
                r.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.ConfigMode);
                return r.ParamGet(cmd, args.ToList());
            }
            finally { r.Disconnect(); }
        }

        /// <summary>The reader at COM3 restarts behind the open page (e.g. its power is cut), so it leaves configuration mode; returns the page's reader.</summary>
        static IntegratedReader Restarted(IntegratedRdrFrm ir)
        {
            // Rebooting over a fresh connection drops the reader out of configuration mode, so the
            // page's own reader returned here has its next configuration command refused with
            // 0x0601.
            IntegratedReader.Create("COM3", 115200).ParamSet(Cmd.Reboot, new List<object>());
            return Ui.Field<IntegratedReader>(ir, "InteRdr");
        }

        [Fact]
        public void EachPageOpensOnThePort()
        {
            Ui.TagFile("board=I", "module=FRM9015");
            var outer = Integrated(ir =>
            {
                Assert.Equal("COM3", Text(ir, "tbcomid"));
                Assert.Empty(Tab(ir, 1));
                Assert.NotNull(Page<InteRdrCommSetFrm>(ir));
                // The reconnect baud box stays hidden while the connection works; the baud test
                // shows it appearing after a failed reconnect.
                Assert.False(Ui.Field<Control>(ir, "gbbuad").Visible);
                Assert.True(Ui.Field<RadioButton>(Page<Form>(ir), "radioButton_initmode").Checked);
                Assert.Empty(Tab(ir, 2));
                Assert.NotNull(Page<InteRdrAdvSetFrm>(ir));
                Assert.Empty(Tab(ir, 3));
                Assert.NotNull(Page<InteRdrTagDataRecvFrm>(ir));
                // The label of the selected tab turns white.
                Assert.Equal(Color.White, Ui.Field<Label>(ir, "labtabpage3").BackColor);
            });
            Assert.Equal(new[] { "读写器已断开连接" }, outer);
        }

        [Fact]
        public void CommonSettingsAreSetReadBackAndResetAndClosingAsksToRestart()
        {
            Ui.TagFile("board=I", "module=FRM9015");
            var outer = Integrated(ir =>
            {
                Tab(ir, 1);
                var p = Page<InteRdrCommSetFrm>(ir);
                var msgs = Ui.Run(() =>
                {
                    Set(p, "radioButton_trigger", true);
                    Press(p, "button_workmodeset");
                    Set(p, "comboBox_baud", 2, "comboBox_comm", 2, "comboBox_wegen", 1, "textBox_commtime", "50", "textBox_commsendc", "2",
                        "textBox_pulsewidth", "80", "textBox_pulsetime", "1200", "checkBox_antpowdef", false, "textBox_ant1pow", "2500",
                        "comboBox_readercf", 0, "comboBox_readercfct", 1, "comboBox_gen2pro", 3, "comboBox_gen2proval", 5);
                    Press(p, "button_baudset", "button_commset", "button_wegenset", "button_antpowset", "button_readerset", "button_proset");
                });
                // Seven successes come from the work-mode set plus the six set buttons.
                Assert.Equal(Enumerable.Repeat("操作成功", 7), msgs);
                Assert.Equal(IntegratedReader.Params.Param_WorkMode.Trigger, Held(Cmd.WorkMode));
                // Baud index 2 is held as 38400.
                Assert.Equal(38400u, Held(Cmd.ComBaudrate));
                // The first two entries are the comm and Wiegand indexes, the third is the length
                // 3 read back below, and the last two are the time 50 and send count 2.
                Assert.Equal(new[] { 2, 1, 3, 0, 50, 2 }, Held(Cmd.ComCmdFmt));
                Assert.Equal(new[] { 2500, 2500, 500 }, Held(Cmd.AntPower));
                // Config index 0 with value index 1 is held as 496 and read back as 496 bits.
                Assert.Equal(496, Held(Cmd.ReaderConf, IntegratedReader.Params.Param_ReaderConf.MaxEPCLen));
                Assert.Equal(4, Held(Cmd.Protocol, IntegratedReader.Params.Param_Protocol.SelQ));

                // Every field is cleared or moved off its value first, so what the gets show comes
                // from the reader rather than from leftovers of the sets.
                Set(p, "radioButton_initmode", true, "comboBox_baud", 0, "comboBox_comm", 0, "textBox_pulsewidth", "", "textBox_ant1pow", "",
                    "comboBox_readercfct", 0, "comboBox_gen2proval", 0, "textBox_commtime", "", "textBox_commsendc", "");
                msgs = Ui.Run(() => Press(p, "button_workmode_get", "button_buadget", "button_commget", "button_wegenget", "button_antpowget",
                    "button_readerget", "button_proget", "button_verget"));
                // Get buttons report nothing when they succeed.
                Assert.Empty(msgs);
                Assert.True(Ui.Field<RadioButton>(p, "radioButton_trigger").Checked);
                Assert.Equal(new[] { "38400", "韦根26", "取最开始3个字节", "3", "50", "2", "80", "1200", "2500", "496 bits", "4" },
                    new[] { "comboBox_baud", "comboBox_comm", "comboBox_wegen", "textBox_commlen", "textBox_commtime", "textBox_commsendc",
                        "textBox_pulsewidth", "textBox_pulsetime", "textBox_ant1pow", "comboBox_readercfct", "comboBox_gen2proval" }.Select(n => Text(p, n)));
                Assert.Equal("FRM9015", Text(p, "labrfmodtype"));
                Assert.Equal(new[] { "02.01.00.00", "01.00.00.00", "20.24.01.15", "03.01.00.02" }, new[] { "labhdver", "labbtver", "labfwdate", "labfwver" }.Select(n => Text(p, n)));
                // The serial number only has to be four dot-separated hex bytes.
                Assert.Matches("^([0-9A-F]{2}\\.){3}[0-9A-F]{2}$", Text(p, "labsn_sort3"));

                // Reset acts on the reader itself, as the held values below show.
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Press(p, "button_reset")));
                Assert.Equal(115200u, Held(Cmd.ComBaudrate));
                Assert.Equal(IntegratedReader.Params.Param_WorkMode.Active, Held(Cmd.WorkMode));

                // Leaving the changed page asks Restart, and Tab answers yes.
                Assert.Equal(new[] { Restart }, Tab(ir, 2));
                Assert.NotNull(Page<InteRdrAdvSetFrm>(ir));

                // The Wiegand start-address choice sends the frame type's fixed length; a reader
                // restarted meanwhile refuses the restart on leaving, and the page still lets it go.
                Tab(ir, 1);
                p = Page<InteRdrCommSetFrm>(ir);
                Set(p, "comboBox_comm", 3, "comboBox_wegen", 2, "textBox_commaddr", "4");
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Press(p, "button_commset")));
                // The held length 4 is derived from the comm and Wiegand choices, since no length
                // field was filled in.
                Assert.Equal(new[] { 3, 2, 4, 4, 20, 1 }, Held(Cmd.ComCmdFmt));
                var held = Restarted(ir);
                // The page asks to restart, the restarted reader refuses with 0x0601, and the tab
                // still changes while the page's old reader ends up disconnected.
                Assert.Equal(new[] { Restart, "操作失败：the reader is not in configuration mode (0x0601)" }, Tab(ir, 2));
                Assert.False(Ui.Field<bool>(held, "connected"));
            });
            Assert.Equal(new[] { "读写器已断开连接" }, outer);
        }

        [Fact]
        public void ANewBaudRateTakesEffectOnlyWhenTheReaderRestarts()
        {
            Ui.TagFile("board=I", "module=FRM9015");
            Integrated(ir =>
            {
                Tab(ir, 1);
                // Baud index 0 and passive mode are set; passive mode is why groupBox_read on the
                // other page is disabled.
                Set(Page<Form>(ir), "comboBox_baud", 0, "radioButton_passmode", true);
                Ui.Run(() => Press(Page<Form>(ir), "button_baudset", "button_workmodeset"));
                // Declining the restart: the reader still answers at 115200.
                Assert.Equal(new[] { Restart }, Tab(ir, 2, answer: false));
                Assert.NotNull(Page<InteRdrAdvSetFrm>(ir));
                Assert.False(Ui.Field<Control>(Page<Form>(ir), "groupBox_read").Enabled);

                Tab(ir, 1);
                Ui.Run(() => Press(Page<Form>(ir), "button_baudset"));
                // This time the restart is accepted, so the reader comes back at the new baud.
                Assert.Equal(Restart, Tab(ir, 2)[0]);
                var msgs = Tab(ir, 2);
                // Opening the tab again connects at 115200, which the reader no longer answers, so
                // the connection fails and no page is shown.
                Assert.StartsWith("连接读写器失败，错误信息:ModuleTech.ModuleException: the reader does not answer at 115200 baud (0x0602)", Assert.Single(msgs));
                Assert.True(Ui.Field<Control>(ir, "gbbuad").Visible);
                Assert.Null(Page<Form>(ir));

                // Picking the first entry of the frame's own baud box lets the next tab click
                // reconnect, and passive mode is still in force afterwards.
                Set(ir, "cbbbuad", 0);
                Assert.Empty(Tab(ir, 2));
                Assert.NotNull(Page<InteRdrAdvSetFrm>(ir));
                Assert.False(Ui.Field<Control>(Page<Form>(ir), "groupBox_read").Enabled);
            });
        }

        [Fact]
        public void OtherSettingsAreSetAndReadBackAndClosingAsksToRestart()
        {
            Ui.TagFile("board=I", "module=FRM9015");
            IntegratedReader held = null;
            var outer = Integrated(ir =>
            {
                Tab(ir, 2);
                var p = Page<InteRdrAdvSetFrm>(ir);
                var msgs = Ui.Run(() =>
                {
                    Set(p, "radioButton_memtag", true, "textBox_timeout", "300", "textBox_intenval", "100", "checkBox_ant", true,
                        "checkBox_filterenable", true, "tbfilterdata", "1110", "cbbfilterbank", 0, "tbfilteraddr", "32", "cbbfilterrule", 1,
                        "tbacspwd", "0000000A", "tbstartaddr", "0", "tbblocks", "2", "cbbopbank", 2,
                        "comboBox_ledbuz", 1, "checkBox_regiondef", false, "comboBox_region", 0, "textBox_hoptime", "200");
                    Press(p, "button_tagopset", "button_ledbuset", "button_regionset", "button_hoptimeset", "button_frequencyget");
                    foreach (ListViewItem i in Ui.Field<ListView>(p, "lvhoptb").Items)
                        i.Checked = i.Index < 2;
                    Press(p, "button_frequencyset");
                });
                // Five successes come from the four set buttons and frequencyset; frequencyget
                // reports nothing.
                Assert.Equal(Enumerable.Repeat("操作成功", 5), msgs);
                var ip = (Dictionary<string, object>)Held(Cmd.INT_PARAM);
                // Mode 3 comes from radioButton_memtag, bank 2 from cbbopbank index 2 and length 2
                // from tbblocks.
                Assert.Equal(new object[] { 3, 300, "0000000A", 2, 0, 2 }, new[] { "TAGOP_MODE", "TAGOP_TIME", "TAGOP_PWD", "TAGOP_MEMBNK", "TAGOP_MEMADR", "TAGOP_MEMLEN" }.Select(k => ip[k]));
                // Filter rule index 1 is held as an inverted filter and reads back as 不匹配.
                Assert.True(((TagFilter)ip["TAGOP_FILTER"]).IsInvert);
                Assert.Equal((byte)1, Held(Cmd.LED_BUZZER));
                // With region index 0, the two checked rows are held as the channels 902750 and
                // 903250.
                Assert.Equal(new uint[] { 902750, 903250 }, Held(Cmd.FRE_HOPTIME, 0));

                // Different values are put in first, so the gets below must overwrite them.
                Set(p, "radioButton_default", true, "checkBox_ant", false, "comboBox_ledbuz", 0, "comboBox_region", 2);
                msgs = Ui.Run(() => Press(p, "button_opget", "button_led", "button_regionget", "button_hoptimeget", "button_frequencyget"));
                Assert.Empty(msgs);
                Assert.True(Ui.Field<RadioButton>(p, "radioButton_memtag").Checked);
                Assert.True(Ui.Field<CheckBox>(p, "checkBox_ant").Checked);
                // checkBox_rssi was never set and reads back unchecked.
                Assert.False(Ui.Field<CheckBox>(p, "checkBox_rssi").Checked);
                Assert.Equal(new[] { "300", "100", "1110", "32", "不匹配", "0000000A", "2", "TIDBank", "蜂鸣器响", "北美（902-928）", "200" },
                    new[] { "textBox_timeout", "textBox_intenval", "tbfilterdata", "tbfilteraddr", "cbbfilterrule", "tbacspwd", "tbblocks", "cbbopbank",
                        "comboBox_ledbuz", "comboBox_region", "textBox_hoptime" }.Select(n => Text(p, n)));
                Assert.Equal(new[] { "902750", "903250" }, Ui.Field<ListView>(p, "lvhoptb").Items.Cast<ListViewItem>().Select(i => i.Text));

                Assert.Equal(new[] { Restart }, Tab(ir, 1));

                // A reader restarted meanwhile refuses the restart when the window closes; the page still lets it go.
                Assert.Empty(Tab(ir, 2));
                Set(Page<Form>(ir), "comboBox_ledbuz", 2);
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Press(Page<Form>(ir), "button_ledbuset")));
                held = Restarted(ir);
            });
            // Closing the window at the end of Integrated leaves the changed page. The restart
            // question is asked, the restarted reader refuses it, and the disconnect is then
            // reported.
            Assert.Equal(new[] { Restart, "操作失败：the reader is not in configuration mode (0x0601)", "读写器已断开连接" }, outer);
            Assert.False(Ui.Field<bool>(held, "connected"));
        }

        [Fact]
        public void DefaultsSentAs90ReadBackAsDefaults()
        {
            Ui.TagFile("board=I", "module=FRM9015");
            Integrated(ir =>
            {
                Tab(ir, 1);
                var c = Page<Form>(ir);
                // A non-default power is stored first, so sending the default below is a real
                // change.
                Set(c, "checkBox_antpowdef", false, "textBox_ant1pow", "1500");
                Ui.Run(() => Press(c, "button_antpowset"));
                Set(c, "checkBox_antpowdef", true);
                Ui.Run(() => Press(c, "button_antpowset", "button_antpowget"));
                Assert.True(Ui.Field<CheckBox>(c, "checkBox_antpowdef").Checked);
                // After the default is sent and read back, the default box is checked and the
                // power box is left empty.
                Assert.Equal("", Text(c, "textBox_ant1pow"));

                Tab(ir, 2);
                var a = Page<Form>(ir);
                Set(a, "checkBox_regiondef", false, "comboBox_region", 2, "textBox_hoptime", "300");
                Ui.Run(() => Press(a, "button_regionset", "button_hoptimeset"));
                Set(a, "checkBox_regiondef", true);
                var msgs = Ui.Run(() => Press(a, "button_hoptimeset", "button_regionset", "button_hoptimeget", "button_regionget", "button_frequencyget"));
                // Five presses give two messages, because the two sets report success and the
                // three gets stay silent.
                Assert.Equal(new[] { "操作成功", "操作成功" }, msgs);
                Assert.Equal("400", Text(a, "textBox_hoptime"));
                Assert.Equal("中国1（920-925）", Text(a, "comboBox_region"));
                // The default region reads back with 16 channels, the first at 920625.
                Assert.Equal(16, Ui.Field<ListView>(a, "lvhoptb").Items.Count);
                Assert.Equal("920625", Ui.Field<ListView>(a, "lvhoptb").Items[0].Text);
            });
        }

        [Fact]
        public void TheAccessPasswordIsEightHexDigits()
        {
            Ui.TagFile("board=I", "module=FRM9015");
            Integrated(ir =>
            {
                Tab(ir, 2);
                var p = Page<Form>(ir);
                // Every other tag-operation field holds a valid value, so the length of tbacspwd
                // is the only thing the message can be about.
                Set(p, "radioButton_memtag", true, "textBox_timeout", "200", "textBox_intenval", "0", "tbstartaddr", "0", "tbblocks", "2", "cbbopbank", 3);
                Set(p, "tbacspwd", "123");
                // Three digits fail the length-8 check.
                Assert.Equal(new[] { "访问密码字符串长度必须是8" }, Ui.Run(() => Press(p, "button_tagopset")));
            });
        }

        [Fact]
        public void TagDataListFillsFromTheReadersTagEventsAndStopsAndClears()
        {
            Ui.TagFile("board=I", "module=FRM9015", "tag ant=1 epc=E20000000000000000000001 rssi=-50", "tag ant=1 epc=E20000000000000000000002 rssi=-60");
            var outer = Integrated(ir =>
            {
                Assert.Empty(Tab(ir, 3));
                var p = Page<InteRdrTagDataRecvFrm>(ir);
                var start = Ui.Field<Button>(p, "button_switch");
                Assert.True(start.Enabled);
                var lv = Ui.Field<ListView>(p, "lvTags");
                Ui.Click(p, "button_switch_Click");
                // Waiting 1.5 s gives the reader time to send events for both filed tags.
                Ui.Wait(1500);
                Assert.False(start.Enabled);
                var rows = lv.Items.Cast<ListViewItem>().OrderBy(i => i.SubItems[2].Text).ToList();
                Assert.Equal(new[] { "E20000000000000000000001", "E20000000000000000000002" }, rows.Select(i => i.SubItems[2].Text));
                Assert.Equal(new[] { "1", "2" }, rows.Select(i => i.Text).OrderBy(x => x));
                // Column 3 is the antenna, 1 for both tags, and column 6 is the RSSI from the tag
                // file.
                Assert.Equal(new[] { "1", "1" }, rows.Select(i => i.SubItems[3].Text));
                Assert.Equal(new[] { "-50", "-60" }, rows.Select(i => i.SubItems[6].Text));

                Ui.Click(p, "btnstop_Click");
                Assert.True(start.Enabled);
                Ui.Click(p, "timer1_Tick");
                // Ticking the timer by hand before and after a 600 ms wait shows the read count in
                // column 1 no longer grows once reading has stopped.
                int n = int.Parse(rows[0].SubItems[1].Text);
                Ui.Wait(600);
                Ui.Click(p, "timer1_Tick");
                Assert.Equal(n, int.Parse(rows[0].SubItems[1].Text));
                Ui.Click(p, "btnclear_Click");
                Assert.Empty(lv.Items);
            });
            Assert.Equal(new[] { "读写器已断开连接" }, outer);
        }

        [Fact]
        public void TheTagPageRefusesAPassiveReader()
        {
            Ui.TagFile("board=I", "module=FRM9015", "tag ant=1 epc=E20000000000000000000001");
            Integrated(ir =>
            {
                Tab(ir, 1);
                Set(Page<Form>(ir), "radioButton_passmode", true);
                Ui.Run(() => Press(Page<Form>(ir), "button_workmodeset"));
                // The passive reader first gets the restart question and is then refused, because
                // the tag page needs active or trigger mode.
                Assert.Equal(new[] { Restart, "获取一体机状态失败：请将一体机配置成主动或者触发模式" }, Tab(ir, 3));
                Assert.False(Ui.Field<Button>(Page<Form>(ir), "button_switch").Enabled);
            });
        }

        [Fact]
        public void RowsAgeByTheTimeSinceTheLastReadAndAreNumberedFromOne()
        {
            Ui.TagFile("board=I", "module=FRM9015", "tag ant=1 epc=E20000000000000000000001");
            Integrated(ir =>
            {
                Tab(ir, 3);
                var p = Page<InteRdrTagDataRecvFrm>(ir);
                Ui.Click(p, "button_switch_Click");
                // Reading for 1.3 s and then stopping leaves exactly one row.
                Ui.Wait(1300);
                Ui.Click(p, "btnstop_Click");
                Ui.Click(p, "timer1_Tick");
                var row = Ui.Field<ListView>(p, "lvTags").Items.Cast<ListViewItem>().Single();
                Assert.Equal("1", row.Text);
                var tag = Ui.Field<Dictionary<string, InteRdrTagDataRecvFrm.TagInfo>>(p, "m_Tags").Values.Single();
                foreach (var age in new[] { new { s = 3, c = Color.Silver }, new { s = 61, c = Color.DimGray } })
                {
                    // Backdating the tag's last read by 3 s turns the row Silver on the next tick,
                    // and by 61 s turns it DimGray.
                    tag.timestamp = DateTime.Now.AddSeconds(-age.s);
                    Ui.Click(p, "timer1_Tick");
                    Assert.Equal(age.c, row.BackColor);
                }
            });
        }
    }
}
