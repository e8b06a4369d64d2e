using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DD.Util;
using GatewayStub;
using Xunit;

namespace GatewayClient.Tests
{
    public class FormTests : FormHarness
    {
        [Theory]
        [InlineData("btnConnect")]
        [InlineData("btnLocal")]
        public void ConnectsAndSecondClickDisconnects(string button)
        {
            Connect(button);
            Assert.Equal("断开", Get<Button>("btnLocal").Text);
            Click(button);
            Assert.Equal("连接", Get<Button>("btnConnect").Text);
            Assert.Equal("连接", Get<Button>("btnLocal").Text);
            Click("btnDev");
            // Pumps for 300 ms so a stray frame would have time to arrive.
            WaitFor(() => false, 300);
            Assert.Empty(Received);
            Assert.Equal("", Log);
        }

        [Theory]
        [InlineData("dgOpen", "{\"c\":\"dengguang_switch\",\"v0\":2,\"v1\":3,\"v2\":1}")]
        [InlineData("dgClose", "{\"c\":\"dengguang_switch\",\"v0\":2,\"v1\":3,\"v2\":0}")]
        [InlineData("dgIncrease", "{\"c\":\"dengguang_brightness\",\"v0\":2,\"v1\":3,\"v2\":1}")]
        [InlineData("dgDecrease", "{\"c\":\"dengguang_brightness\",\"v0\":2,\"v1\":3,\"v2\":0}")]
        [InlineData("clUp", "{\"c\":\"chuanglian\",\"v0\":2,\"v1\":1}")]
        [InlineData("clDown", "{\"c\":\"chuanglian\",\"v0\":2,\"v1\":0}")]
        [InlineData("mbUp", "{\"c\":\"mubu\",\"v0\":2,\"v1\":0}")]
        [InlineData("mbDown", "{\"c\":\"mubu\",\"v0\":2,\"v1\":1}")]
        [InlineData("pcOpen", "{\"c\":\"pc\",\"v0\":2,\"v1\":1}")]
        [InlineData("pcClose", "{\"c\":\"pc\",\"v0\":2,\"v1\":0}")]
        [InlineData("gfOpen", "{\"c\":\"gongfang_switch\",\"v0\":2,\"v1\":1}")]
        [InlineData("gfClose", "{\"c\":\"gongfang_switch\",\"v0\":2,\"v1\":0}")]
        [InlineData("gfIncrease", "{\"c\":\"gongfang_volume\",\"v0\":2,\"v1\":1}")]
        [InlineData("gfDecrease", "{\"c\":\"gongfang_volume\",\"v0\":2,\"v1\":0}")]
        [InlineData("spjzSetting", "{\"c\":\"videomatrix\",\"v0\":2,\"v1\":4,\"v2\":5}")]
        [InlineData("ktOpen", "{\"c\":\"ac_switch\",\"v0\":2,\"v1\":1}")]
        [InlineData("ktClose", "{\"c\":\"ac_switch\",\"v0\":2,\"v1\":0}")]
        [InlineData("ktIncrease", "{\"c\":\"ac_tempreture\",\"v0\":2,\"v1\":1}")]
        [InlineData("ktDecrease", "{\"c\":\"ac_tempreture\",\"v0\":2,\"v1\":0}")]
        [InlineData("ktCold", "{\"c\":\"ac_mode\",\"v0\":2,\"v1\":0}")]
        [InlineData("ktHot", "{\"c\":\"ac_mode\",\"v0\":2,\"v1\":1}")]
        [InlineData("ktNature", "{\"c\":\"ac_mode\",\"v0\":2,\"v1\":2}")]
        [InlineData("ktWind", "{\"c\":\"ac_wind\",\"v0\":2}")]
        [InlineData("tyOpen", "{\"c\":\"projector_switch\",\"v0\":2,\"v1\":1}")]
        [InlineData("tyClose", "{\"c\":\"projector_switch\",\"v0\":2,\"v1\":0}")]
        [InlineData("tySetting", "{\"c\":\"projector_source\",\"v0\":2,\"v1\":6}")]
        [InlineData("tyBlack", "{\"c\":\"projector_black\",\"v0\":2,\"v1\":0}")]
        [InlineData("tyBlackRecover", "{\"c\":\"projector_black\",\"v0\":2,\"v1\":1}")]
        [InlineData("tyLock", "{\"c\":\"projector_lock\",\"v0\":2,\"v1\":0}")]
        [InlineData("tyLockRecover", "{\"c\":\"projector_lock\",\"v0\":2,\"v1\":1}")]
        [InlineData("fanOpen", "{\"c\":\"fan_switch\",\"v0\":2,\"v1\":1}")]
        [InlineData("fanClose", "{\"c\":\"fan_switch\",\"v0\":2,\"v1\":0}")]
        [InlineData("funPlus", "{\"c\":\"fan_speed\",\"v0\":2,\"v1\":1}")]
        [InlineData("funMinus", "{\"c\":\"fan_speed\",\"v0\":2,\"v1\":0}")]
        [InlineData("btnClass1", "{\"c\":\"class\",\"v0\":1}")]
        [InlineData("btnClass0", "{\"c\":\"class\",\"v0\":0}")]
        [InlineData("btnDev", "{\"c\":\"dev\"}")]
        [InlineData("btnPower", "{\"c\":\"power\"}")]
        [InlineData("btnStatus", "{\"c\":\"status\"}")]
        [InlineData("btnLife", "{\"c\":\"life\"}")]
        [InlineData("btnCardLog", "{\"c\":\"cardlog\"}")]
        [InlineData("btnHelper", "{\"c\":\"start\",\"v0\":\"\"}")]
        [InlineData("api_reboot", "{\"c\":\"api\",\"v0\":\"reboot\",\"v1\":null}")]
        [InlineData("api_shutdown", "{\"c\":\"api\",\"v0\":\"shutdown\",\"v1\":null}")]
        [InlineData("api_lcdOn", "{\"c\":\"api\",\"v0\":\"lcdOn\",\"v1\":null}")]
        [InlineData("api_lcdOff", "{\"c\":\"api\",\"v0\":\"lcdOff\",\"v1\":null}")]
        [InlineData("api_nbv0", "{\"c\":\"api\",\"v0\":\"nbv\",\"v1\":false}")]
        [InlineData("api_nbv1", "{\"c\":\"api\",\"v0\":\"nbv\",\"v1\":true}")]
        [InlineData("api_sbd0", "{\"c\":\"api\",\"v0\":\"sbd\",\"v1\":false}")]
        [InlineData("api_sbd1", "{\"c\":\"api\",\"v0\":\"sbd\",\"v1\":true}")]
        [InlineData("btnSetEthIPAddress", "{\"c\":\"api\",\"v0\":\"setip\",\"v1\":[\"10.1.2.3\",\"255.255.0.0\",\"10.1.0.1\",\"10.1.0.2\"]}")]
        public void EachButtonSendsItsCommand(string button, string packet)
        {
            // Every index box gets 2, so v0 is 2 in each expected packet. The other boxes get 3 to
            // 6, so a swapped argument shows.
            foreach (string box in new[] { "dgI", "clI", "mbI", "pcI", "gfI", "spjzI", "ktI", "tyI", "fanI" })
                Get<NumericUpDown>(box).Value = 2;
            Get<NumericUpDown>("dgGroup").Value = 3;
            Get<NumericUpDown>("spjzIn").Value = 4;
            Get<NumericUpDown>("spjzOut").Value = 5;
            Get<NumericUpDown>("tySource").Value = 6;
            Get<TextBox>("tbEthIP").Text = "10.1.2.3";
            Get<TextBox>("tbEthMask").Text = "255.255.0.0";
            Get<TextBox>("tbEthGateway").Text = "10.1.0.1";
            Get<TextBox>("tbEthDNS").Text = "10.1.0.2";
            Connect();
            Reply(button, packet.Insert(packet.Length - 1, ",\"r\":0"));
            // Exactly one frame, so the click sent its command once.
            Assert.Equal(new[] { packet }, Received);
        }

        [Fact]
        public void TimeSendsTodayAndSecondsSinceMidnight()
        {
            Connect();
            Click("btnTime");
            Assert.True(WaitFor(() => Log != ""));
            Match m = Regex.Match(Log, "^\\{\"c\":\"time\",\"v0\":(\\d+),\"v1\":(\\d+),\"r\":0\\}");
            Assert.True(m.Success, Log);
            DateTime now = DateTime.Now;
            Assert.Equal(now.ToString("yyyyMMdd"), m.Groups[1].Value);
            // The seconds are read before this check, so up to 5 s of lag is allowed.
            Assert.InRange(int.Parse(m.Groups[2].Value), (int)now.TimeOfDay.TotalSeconds - 5, (int)now.TimeOfDay.TotalSeconds);
        }

        [Fact]
        public void Burst100SendsHundredDevFrames()
        {
            Connect();
            Click("btn100");
            Assert.True(WaitFor(() => Lines.Length >= 100), Lines.Length + " replies");
            Settle();
            // 100 from btn100 plus the one Settle sends.
            Assert.Equal(101, Received.Count(r => r == "{\"c\":\"dev\"}"));
            Assert.All(Lines, line => Assert.Equal("{\"c\":\"dev\",\"r\":0}", line));
        }

        private static string Cards(DateTime now, bool admin)
        {
            // At 09:30 this is 570, and the teacher card runs from 570 to 571.
            int minute = now.Hour * 60 + now.Minute;
            return "{\"c\":\"card\",\"v0\":["
                + (admin ? "{\"NO\":\"11\",\"DT0\":" + now.Year + "0101,\"DT1\":" + (now.Year + 1) + "0101,\"T0\":0,\"T1\":1440}," : "")
                + "{\"NO\":\"22\",\"DT0\":" + now.ToString("yyyyMMdd") + ",\"DT1\":" + now.ToString("yyyyMMdd") + ",\"T0\":" + minute + ",\"T1\":" + (minute + 1) + "}]}";
        }

        [Theory]
        [InlineData("11")]
        [InlineData("")]
        public void CardSendsTeacherCardForThisMinuteAndAdminCardForThisYear(string admin)
        {
            Get<TextBox>("tbAdmin").Text = admin;
            Get<TextBox>("tbTeacher").Text = "22";
            Connect();
            DateTime before = DateTime.Now;
            Click("btnCard");
            DateTime after = DateTime.Now;
            Settle();
            // The minute may roll over between before and after, so either card list is accepted.
            // Received[0] is the card frame because Settle's dev came after it.
            Assert.Contains(Received[0], new[] { Cards(before, admin != ""), Cards(after, admin != "") });
        }

        [Fact]
        public void CardWithBothBoxesEmptySendsNothing()
        {
            Get<TextBox>("tbAdmin").Text = "";
            Get<TextBox>("tbTeacher").Text = "";
            Connect();
            Click("btnCard");
            Settle();
            // No card frame at all: only Settle's dev arrived.
            Assert.Equal(new[] { "{\"c\":\"dev\"}" }, Received);
        }

        [Fact]
        public void LinkageAndEnvironmentReadWithNullAndSetWithTheArray()
        {
            Connect();
            Reply("btnOnekey0", "{\"c\":\"onekey\",\"r\":0}");
            Reply("btnOnekey1", "{\"c\":\"onekey\",\"v0\":[0,256,512,768,1024,1792],\"r\":0}");
            Reply("btnEnvironment0", "{\"c\":\"environment\",\"r\":0}");
            Reply("btnEnvironment1", "{\"c\":\"environment\",\"v0\":[28,26,350,550,800,500,1000,600],\"r\":0}");
        }

        [Theory]
        [InlineData("btnAPK", "apk")]
        [InlineData("btnUI", "ui")]
        public void UploadSendsEveryByteOfTheChosenFile(string button, string name)
        {
            string path = Path.GetTempFileName();
            // 300000 bytes from a fixed seed, so every run sends the same file.
            byte[] data = new byte[300000];
            new Random(1).NextBytes(data);
            File.WriteAllBytes(path, data);
            Connect();
            // Started before the click, because the click does not return until the modal dialog
            // closes.
            ChooseFile(path);
            // This is the reply to the file frame, not to the command, so waiting for it proves
            // the whole file arrived.
            Reply(button, "{\"c\":\"" + name + "\",\"r\":0,\"v0\":300000}");
            Assert.Equal(new[] { "{\"c\":\"" + name + "\",\"v0\":300000}", name + ": 300000 bytes" }, Received);
            File.Delete(path);
        }

        [Fact]
        public void ConfigSendsTheFileTextAsItIs()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "{\"mode\":1,\"rooms\":[\"a\",\"b\"]}");
            Connect();
            ChooseFile(path);
            Reply("btnConfig", "{\"c\":\"config\",\"v0\":{\"mode\":1,\"rooms\":[\"a\",\"b\"]},\"r\":0}");
            File.Delete(path);
        }

        [Fact]
        public void StartAppConnectsToPort11111AndSendsStartOnConnectAndOnEachClick()
        {
            List<string> app = new List<string>();
            // Listens on the fixed port 11111, which must be free; TcpListener.Start throws if it
            // is taken.
            Listener appStub = Listen(11111, app);
            try
            {
                Click("btnAPP");
                Assert.True(WaitFor(() => app.Count == 1));
                Click("btnAPP");
                Assert.True(WaitFor(() => app.Count == 2));
                Assert.All(app, frame => Assert.Equal("{\"c\":\"start\",\"v0\":\"\"}", frame));
            }
            finally
            {
                appStub.Stop();
            }
        }

        [Fact]
        public void ClearEmptiesTheLog()
        {
            Connect();
            Reply("btnDev", "{\"c\":\"dev\",\"r\":0}");
            Click("btnClear");
            Assert.Equal("", Log);
        }

        [Fact]
        public void DirtyDataGetsTheErrorReplyAndTheConnectionStays()
        {
            Connect();
            Reply("btnError", "{\"c\":\"error\",\"r\":-1,\"v0\":\"hello world\"}");
            // A later command still gets its reply, so the bad frame did not drop the connection.
            Reply("btnDev", "{\"c\":\"dev\",\"r\":0}");
            Assert.Equal("断开", Get<Button>("btnConnect").Text);
        }

        [Fact]
        public void EmptyPortConnectsNowhereAndThrowsNothing()
        {
            Get<TextBox>("tbPort").Text = "";
            Click("btnConnect");
            Click("btnLocal");
            // Gives any connect attempt time to run; neither caption may change.
            WaitFor(() => false, 500);
            Assert.Equal("连接", Get<Button>("btnConnect").Text);
            Assert.Equal("连接", Get<Button>("btnLocal").Text);
        }

        [Fact]
        public void FailedConnectKeepsCaptionsAndIsLogged()
        {
            // Stopped first, so the connect is refused.
            Stub.Stop();
            string file = Path.Combine(Logger.StartupPath, "log", DateTime.Now.ToString("yyyyMMdd") + ".log");
            Click("btnConnect");
            // Gateway logs "ip:port message". The trailing space keeps port 10201 from matching
            // 102011.
            Assert.True(WaitFor(() => File.Exists(file) && File.ReadAllText(file).Contains("127.0.0.1:" + Port + " ")));
            Assert.Equal("连接", Get<Button>("btnConnect").Text);
        }

        [Fact]
        public void LostConnectionFlipsCaptionsAndAutoConnectReconnects()
        {
            Connect();
            Stub.Stop();
            Assert.True(WaitFor(() => Get<Button>("btnConnect").Text == "连接" && Get<Button>("btnLocal").Text == "连接"));
            Stub = Listen(Port, Received);
            // AutoConnect retries every 3 seconds, so 6 s leaves room for at least one retry.
            Assert.True(WaitFor(() => Get<Button>("btnConnect").Text == "断开", 6000));
            Reply("btnDev", "{\"c\":\"dev\",\"r\":0}");
        }
    }
}
